namespace Ixritra.Engine {

/// <summary>
/// A text that native calls fill in: the proxies pass it by ref together with a buffer size, the
/// native side gets the current text as a UTF-8 buffer of that size and writes its result there,
/// and Value holds the result afterwards. It lives in Ixritra.Engine so that both the Core and the
/// Map proxies name it unqualified.
/// </summary>
public class UTF8RefString {
  private string value;

  public UTF8RefString() : this("") {
  }

  public UTF8RefString(string value) {
    this.value = value;
  }

  public string Value {
    get { return value; }
    set { this.value = value; }
  }

  public override string ToString() {
    return Value;
  }
}

}
