/*
 * Holds one Font for a property grid, which labels it "Font field"; the setter stores any value,
 * null included.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PropertyGridExample.PropertyClasses
{
    class PropertyFontConfig
    {
        private Font m_FontField;

        [Browsable(true), Description("Example of font field"), DisplayName("Font field")]
        public Font FontField
        {
            get { return m_FontField; }
            set { m_FontField = value; }
        }
    }
}
