/*
 * Holds one bool for a property grid, labelled "Logic field"; it starts false, the default of an
 * unset bool field.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PropertyGridExample.PropertyClasses
{
    class PropertyTrueFalse
    {
        private bool m_LogicField;

        [Browsable(true), Description("Example of logic field"), DisplayName("Logic field")]
        public bool LogicField
        {
            get { return m_LogicField; }
            set { m_LogicField = value; }
        }
    }
}
