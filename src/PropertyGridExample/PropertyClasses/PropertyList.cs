/*
 * Shows a Direction value in a property grid through DirConverter, which displays each enum member
 * by its Description attribute text and turns that text back into the member.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

namespace PropertyGridExample.PropertyClasses
{
    class PropertyList
    {
        private Direction m_dir;

        [DisplayName("Direction"), Description("Direction property"),
        TypeConverter(typeof(DirConverter))]
        public Direction Dir
        {
            get
            {
                return m_dir;
            }
            set
            {
                m_dir = value;
            }
        }
    }

    class DirConverter : EnumConverter
    {
        private Type type;

        public DirConverter(Type type)
            : base(type)
        {
            this.type = type;
        }
        public override object ConvertTo(ITypeDescriptorContext cntx, CultureInfo cult, object value, Type destType)
        {
            // Finds the enum member's field by name so its Description can be read; members
            // without one fall back to ToString, their plain name.
            FieldInfo fi = type.GetField(Enum.GetName(type, value));
            DescriptionAttribute attr = (DescriptionAttribute)Attribute.
            GetCustomAttribute(fi, typeof(DescriptionAttribute));
            if (attr != null)
            {
                return attr.Description;
            }
            else
            {
                return value.ToString();
            }
        }
        public override object ConvertFrom(ITypeDescriptorContext cntx, CultureInfo cult, object value)
        {
            // Scans the enum's public fields for a Description equal to the given text and returns
            // the first match found.
            FieldInfo[] fis = type.GetFields();
            foreach (FieldInfo fi in fis)
            {
                DescriptionAttribute attr = (DescriptionAttribute)Attribute.
                GetCustomAttribute(fi, typeof(DescriptionAttribute));
                if (attr != null && ((string)value == attr.Description))
                {
                    return Enum.Parse(type, fi.Name);
                }
            }
            // Text that matches no description is parsed as a member name, and Enum.Parse throws
            // if it is neither.
            return Enum.Parse(type, (string)value);
        }
    }
}
