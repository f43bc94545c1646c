using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PropertyGridExample.PropertyClasses
{
    /// <summary>
    /// The grid labels this Color property by its DisplayName, not by the name ColorField.
    /// </summary>
    class PropertyColorSelector
    {
        private Color m_ColorField;

        [Browsable(true), Description("Example of color field"), DisplayName("Color field")]
        public Color ColorField
        {
            get { return m_ColorField; }
            set { m_ColorField = value; }
        }
    }
}
