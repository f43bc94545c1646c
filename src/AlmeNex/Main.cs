using System;
using System.Windows.Forms;

namespace AlmeNex
{
    public partial class Main : Form
    {
        //id ответа, который передает форма стрелки
        public int IdForm1;

        public Main()
        {
            InitializeComponent();
            //свойства элемента в таблице свойств
            Properties.SelectedObject = new PropertyCategories();
        }

        //Кнопка стрелки (открываем форму выбора)
        private void Arrow_Click(object sender, EventArgs e)
        {
            using (ArrowForm arrow = new ArrowForm())
            {
                //показываем полученный id
                if (arrow.ShowDialog(this) == DialogResult.OK)
                    Code.Text = "Код: " + IdForm1;
            }
        }
    }
}
