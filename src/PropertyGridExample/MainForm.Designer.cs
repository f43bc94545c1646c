namespace PropertyGridExample
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Chooser = new System.Windows.Forms.ComboBox();
            this.Grid = new System.Windows.Forms.PropertyGrid();
            this.SuspendLayout();
            // 
            // Chooser
            // 
            this.Chooser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Chooser.FormattingEnabled = true;
            this.Chooser.Items.AddRange(new object[] {
            "Text field",
            "Logic field",
            "Color field",
            "Font field",
            "Direction"});
            this.Chooser.Location = new System.Drawing.Point(12, 12);
            this.Chooser.Name = "Chooser";
            this.Chooser.Size = new System.Drawing.Size(260, 21);
            this.Chooser.TabIndex = 0;
            this.Chooser.SelectedIndexChanged += new System.EventHandler(this.Chooser_SelectedIndexChanged);
            // 
            // Grid
            // 
            this.Grid.Location = new System.Drawing.Point(12, 39);
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(260, 210);
            this.Grid.TabIndex = 1;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.Chooser);
            this.Name = "MainForm";
            this.Text = "PropertyGrid example";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ComboBox Chooser;
        private System.Windows.Forms.PropertyGrid Grid;
    }
}
