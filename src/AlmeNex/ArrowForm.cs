using System;
using System.Windows.Forms;

namespace AlmeNex
{
    public partial class ArrowForm : Form
    {
        public int id;
        //переменная для хранения id 2 ответа
        //(должен совпадать на форме и в программе OBVORIO)
        private int IdForm2;
        public string act;

        public ArrowForm()
        {
            InitializeComponent();
        }

        private void Arrow_Load(object sender, EventArgs e)
        {

        }

        //Выбор контроля (Время или скорость) 
        private void Control_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        //Выбор "скорости"
        private void Speed_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        //Выбор "времени"
        private void Time_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        //Кнопка ок
        private void Ok_Click(object sender, EventArgs e)
        {
            // If the owner is not Main, nothing is handed over, yet the dialog still returns OK.
            // With nothing selected, IdForm2 is 0.
            Main f = this.Owner as Main;  // определяем форму-владельца

            //передаем id в форму с параметрами
            if (f != null)
                f.IdForm1 = IdForm2;

            //закрываем текущую форму
            this.DialogResult = DialogResult.OK;
        }

        //Выбор стрелки (говорим какую стрелку выбрали)
        private void Control_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            //выбранная стрелка
            // SelectedItem is null when the selection is cleared; as string then gives null, no
            // case matches and IdForm2 keeps its value.
            string s = Control.SelectedItem as string;

            // Case texts must match the designer item texts exactly, or a renamed item silently
            // stops setting IdForm2.
            switch (s)
            {
            //если время выбрано
            case "Время":

                // Time and Speed lie at the same spot, so only one list is shown at a time.
                Time.Visible = true;
                Speed.Visible = false;
                // Switching category sets that category's default code, so a code picked in the
                // other list is not sent.
                IdForm2 = 320;
            break;

            //если скорость выбрана
            case "Скорость":

                Time.Visible = false;
                Speed.Visible = true;
                IdForm2 = 500;
            break;
            }


        }

        //выбор части "скорости"
        private void Speed_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            //выбранная часть
            string s = Speed.SelectedItem as string;

            switch (s)
            {

            //если текущая скорость выбрана
            case "Текущая":

                IdForm2 = 500;

            break;

            }


        }

        //выбор части "времени"
        private void Time_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            //выбранная часть
            string s = Time.SelectedItem as string;

            // Each pick overwrites IdForm2, and only the last selection in either list reaches
            // Ok_Click.
            switch (s)
            {

                //если час выбран
                case "Час":

                    IdForm2 = 320;

                break;

                //если минута выбрана
                case "Минута":

                    IdForm2 = 321;

                break;

                //если секунда выбрана
                case "Секунда":

                    IdForm2 = 322;

                break;

                //если AM PM выбрана
                case "АМ ПМ":

                    IdForm2 = 323;

                break;

                //если ЧЧ:ММ:СС выбрана
                case "ЧЧ:ММ:СС":

                    IdForm2 = 324;

                break;

                //если ЧЧ:ММ выбрана
                case "ЧЧ:ММ":

                    IdForm2 = 325;

                break;

                //если час 12 выбран
                case "Час 12":

                    IdForm2 = 327;

                break;

                //если час 24 выбран
                case "Час 24":

                    IdForm2 = 328;

                break;

            }


        }
    }
}
