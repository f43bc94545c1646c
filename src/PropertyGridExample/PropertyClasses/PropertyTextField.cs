/*
 * Holds one string for a property grid, labelled "Text field"; the setter stores any value, null
 * included, without checks.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PropertyGridExample.PropertyClasses
{
    class PropertyTextField
    {
        private string m_TextField;

        [Browsable(true), Description("Example of text field"), DisplayName("Text field")]
        public string TextField
        {
            get { return m_TextField; }
            set { m_TextField = value; }
        }
    }
}
