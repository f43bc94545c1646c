namespace AlmeNex
{
    partial class ArrowForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArrowForm));
            this.Time = new System.Windows.Forms.ListBox();
            this.Control = new System.Windows.Forms.ListBox();
            this.Speed = new System.Windows.Forms.ListBox();
            this.Ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Time
            // 
            this.Time.FormattingEnabled = true;
            this.Time.Items.AddRange(new object[] {
            "Минута",
            "Секунда",
            "Час 12",
            "Час 24"});
            this.Time.Location = new System.Drawing.Point(12, 92);
            this.Time.Name = "Time";
            this.Time.Size = new System.Drawing.Size(132, 69);
            this.Time.TabIndex = 33;
            this.Time.Visible = false;
            this.Time.SelectedIndexChanged += new System.EventHandler(this.Time_SelectedIndexChanged_1);
            // 
            // Control
            // 
            this.Control.FormattingEnabled = true;
            this.Control.Items.AddRange(new object[] {
            "Время",
            "Скорость"});
            this.Control.Location = new System.Drawing.Point(12, 12);
            this.Control.Name = "Control";
            this.Control.Size = new System.Drawing.Size(120, 69);
            this.Control.TabIndex = 30;
            this.Control.SelectedIndexChanged += new System.EventHandler(this.Control_SelectedIndexChanged_1);
            // 
            // Speed
            // 
            this.Speed.FormattingEnabled = true;
            this.Speed.Items.AddRange(new object[] {
            "Текущая"});
            this.Speed.Location = new System.Drawing.Point(12, 92);
            this.Speed.Name = "Speed";
            this.Speed.Size = new System.Drawing.Size(132, 69);
            this.Speed.TabIndex = 34;
            this.Speed.Visible = false;
            this.Speed.SelectedIndexChanged += new System.EventHandler(this.Speed_SelectedIndexChanged_1);
            // 
            // Ok
            // 
            this.Ok.Location = new System.Drawing.Point(160, 12);
            this.Ok.Name = "Ok";
            this.Ok.Size = new System.Drawing.Size(20, 153);
            this.Ok.TabIndex = 37;
            this.Ok.Text = "OK";
            this.Ok.UseVisualStyleBackColor = true;
            this.Ok.Click += new System.EventHandler(this.Ok_Click);
            // 
            // ArrowForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(192, 173);
            this.Controls.Add(this.Ok);
            this.Controls.Add(this.Time);
            this.Controls.Add(this.Control);
            this.Controls.Add(this.Speed);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(208, 212);
            this.MinimumSize = new System.Drawing.Size(208, 212);
            this.Name = "ArrowForm";
            this.ShowInTaskbar = false;
            this.Text = "Arrow";
            this.Load += new System.EventHandler(this.Arrow_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ListBox Time;
        private System.Windows.Forms.ListBox Control;
        private System.Windows.Forms.ListBox Speed;
        private System.Windows.Forms.Button Ok;
    }
}
