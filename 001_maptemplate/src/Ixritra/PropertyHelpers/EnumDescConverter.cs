using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

using System.ComponentModel.Design;

namespace Ixritra.PropertyHelpers
{
	/// <summary>
	/// EnumDescConverter is a class that takes care of displaying and selecting enums
	/// in a PropertyGrid control.
	/// </summary>
	public class EnumDescConverter : EnumConverter
	{
		/// <summary>
		/// This holds the enum type used when only a name or description string is available.
		/// </summary>
		protected Type  myVal;

		/// <summary>
		/// get description attribute for a specific enum constant
		/// </summary>
		/// <param name="value">The enum constant to get the description for</param>
		/// <returns>A string representing the description for the given enum constant</returns>
		public static string GetEnumDescription(Enum value)
		{
			
			//get description for the given enum value
			FieldInfo field = value.GetType().GetField(value.ToString());

			//no description? then return the enum value itself
			DescriptionAttribute [] DescriptionAttributes = (DescriptionAttribute []) 
				field.GetCustomAttributes(typeof(DescriptionAttribute), false);

			// The first DescriptionAttribute wins, and without one the constant's name is shown.
			// The value must be a named constant; otherwise GetField returns null.
			if (DescriptionAttributes.Length <= 0)
				return value.ToString();
			else
				//return the description
				return DescriptionAttributes[0].Description;
			
		}

		/// <summary>
		/// get description attribute for a specific enum constant
		/// </summary>
		/// <param name="value">The enum type the constant belongs to</param>
		/// <param name="name">The name of the enum constant to get the description for</param>
		/// <returns>A string representing the description for the given enum constant</returns>
		public static string GetEnumDescription(Type value, string name)
		{
			
			//get description for the given enum value
			FieldInfo field = value.GetField(name);

			//no description? then return the enum value itself
			DescriptionAttribute [] DescriptionAttributes = (DescriptionAttribute []) 
				field.GetCustomAttributes(typeof(DescriptionAttribute), false);

			// name must be a field of value, or the attribute lookup fails on a null field.
			if (DescriptionAttributes.Length <= 0)
				return name;
			else
				//return the description
				return DescriptionAttributes[0].Description;
			
		}

		/// <summary>
		/// get value attribute for a specific enum constant
		/// </summary>
		/// <param name="value">The enum type to get the constant for</param>
		/// <param name="description">The description string representing the enum constant</param>
		/// <returns>A value representing the attribute for the given enum constant</returns>
		public static object GetEnumValue(Type value, string description)
		{
			// Fields are checked in declaration order. For each field the description is compared
			// before the name, and the first field matching either one wins.
			FieldInfo [] fields = value.GetFields();
			foreach(FieldInfo field in fields)
			{
				DescriptionAttribute [] attrib = (DescriptionAttribute []) 
					field.GetCustomAttributes(typeof(DescriptionAttribute), false);
				if (attrib.Length > 0 && attrib[0].Description == description)
					return field.GetValue(field.Name);
				else if (field.Name == description)
					return field.GetValue(field.Name);
			}
			// Unmatched text comes back as the string itself, not as an enum value.
			return description;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type">Type of the object</param>
		public EnumDescConverter(Type type)
			: base(type)
		{
			myVal = type;
		}

		public override object ConvertTo(ITypeDescriptorContext context,
			CultureInfo culture, object value, Type destinationType)
		{

			// A string input is treated as a constant name and mapped to its description.
			if (value is System.Enum && destinationType == typeof(string))
				return GetEnumDescription((System.Enum)value);
			else if (value is string && destinationType == typeof(string))
				return GetEnumDescription(myVal, (string)value);
			else
				return base.ConvertTo(context, culture, value, destinationType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context,
			CultureInfo culture, object value) 
		{
			// An enum input produces its description string, not an enum.
			if (value is string)
				return GetEnumValue(myVal, (string)value);
			else if (value is System.Enum)
				return GetEnumDescription((System.Enum)value);
			else
				return base.ConvertFrom (context,culture,value); 
		}

	}	

}
