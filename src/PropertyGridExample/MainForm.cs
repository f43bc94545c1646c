using System;
using System.Windows.Forms;
using PropertyGridExample.PropertyClasses;

namespace PropertyGridExample
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// One object per chooser entry, in the same order, made once so values stay when switching.
        /// </summary>
        private readonly object[] m_Objects =
        {
            new PropertyTextField(),
            new PropertyTrueFalse(),
            new PropertyColorSelector(),
            new PropertyFontConfig(),
            new PropertyList()
        };

        public MainForm()
        {
            InitializeComponent();
            Chooser.SelectedIndex = 0;
        }

        private void Chooser_SelectedIndexChanged(object sender, EventArgs e)
        {
            Grid.SelectedObject = m_Objects[Chooser.SelectedIndex];
        }
    }
}
