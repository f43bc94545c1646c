namespace AlmeNex
{
    partial class Main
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
            this.Properties = new System.Windows.Forms.PropertyGrid();
            this.Arrow = new System.Windows.Forms.Button();
            this.Code = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Properties
            // 
            this.Properties.Location = new System.Drawing.Point(12, 12);
            this.Properties.Name = "Properties";
            this.Properties.Size = new System.Drawing.Size(260, 200);
            this.Properties.TabIndex = 0;
            // 
            // Arrow
            // 
            this.Arrow.Location = new System.Drawing.Point(12, 222);
            this.Arrow.Name = "Arrow";
            this.Arrow.Size = new System.Drawing.Size(100, 23);
            this.Arrow.TabIndex = 1;
            this.Arrow.Text = "Стрелка";
            this.Arrow.UseVisualStyleBackColor = true;
            this.Arrow.Click += new System.EventHandler(this.Arrow_Click);
            // 
            // Code
            // 
            this.Code.AutoSize = true;
            this.Code.Location = new System.Drawing.Point(124, 227);
            this.Code.Name = "Code";
            this.Code.Size = new System.Drawing.Size(0, 13);
            this.Code.TabIndex = 2;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 257);
            this.Controls.Add(this.Code);
            this.Controls.Add(this.Arrow);
            this.Controls.Add(this.Properties);
            this.Name = "Main";
            this.Text = "AlmeNex";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PropertyGrid Properties;
        private System.Windows.Forms.Button Arrow;
        private System.Windows.Forms.Label Code;
    }
}
