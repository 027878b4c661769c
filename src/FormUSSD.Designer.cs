namespace TestWinService
{
    using System;
    using System.Windows.Forms;

    partial class FormUSSD
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtReceived = new System.Windows.Forms.TextBox();
            this.txtReply = new System.Windows.Forms.TextBox();
            this.btnReply = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtReceived
            // 
            this.txtReceived.Location = new System.Drawing.Point(12, 12);
            this.txtReceived.Multiline = true;
            this.txtReceived.Name = "txtReceived";
            this.txtReceived.ReadOnly = true;
            this.txtReceived.Size = new System.Drawing.Size(296, 80);
            this.txtReceived.TabIndex = 2;
            // 
            // txtReply
            // 
            this.txtReply.Location = new System.Drawing.Point(12, 102);
            this.txtReply.Name = "txtReply";
            this.txtReply.Size = new System.Drawing.Size(212, 21);
            this.txtReply.TabIndex = 0;
            // 
            // btnReply
            // 
            this.btnReply.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnReply.Location = new System.Drawing.Point(232, 100);
            this.btnReply.Name = "btnReply";
            this.btnReply.Size = new System.Drawing.Size(76, 26);
            this.btnReply.TabIndex = 1;
            this.btnReply.Text = "Reply";
            this.btnReply.Click += new System.EventHandler(this.btnReply_Click);
            // 
            // FormUSSD
            // 
            this.AcceptButton = this.btnReply;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 138);
            this.Controls.Add(this.txtReceived);
            this.Controls.Add(this.txtReply);
            this.Controls.Add(this.btnReply);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUSSD";
            this.Text = "USSD";
            this.Load += new System.EventHandler(this.FormUSSD_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBox txtReceived;
        private TextBox txtReply;
        private Button btnReply;
    }
}
