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

  /// <summary>
  /// The buffer that the P/Invoke classes hand to native code: size bytes holding the current text
  /// as UTF-8, NUL-terminated, cut to size - 1 bytes at a character boundary.
  /// </summary>
  public static byte[] ToBuffer(UTF8RefString value, int size) {
    byte[] buffer = new byte[size > 0 ? size : 0];
    string text = (value == null) ? null : value.Value;
    if (text != null && size > 0) {
      byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(text);
      int count = global::System.Math.Min(bytes.Length, size - 1);
      // Never cut a multi-byte character in half.
      while (count > 0 && count < bytes.Length && (bytes[count] & 0xC0) == 0x80)
        count--;
      global::System.Array.Copy(bytes, buffer, count);
    }
    return buffer;
  }

  /// <summary>
  /// Reads the NUL-terminated UTF-8 text that native code left in the buffer back into value; a
  /// null one gets a new instance holding the result.
  /// </summary>
  public static void FromBuffer(ref UTF8RefString value, byte[] buffer) {
    int length = global::System.Array.IndexOf(buffer, (byte)0);
    if (length < 0)
      length = buffer.Length;
    string text = global::System.Text.Encoding.UTF8.GetString(buffer, 0, length);
    if (value == null)
      value = new UTF8RefString(text);
    else
      value.Value = text;
  }
}

}
