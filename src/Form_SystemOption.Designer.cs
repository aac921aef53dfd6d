namespace TinyNetworkAnalyzer
{
    partial class Form_SystemOption
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_Frequency = new System.Windows.Forms.TextBox();
            this.radioButton_ExternalClock = new System.Windows.Forms.RadioButton();
            this.radioButton_InternalClock = new System.Windows.Forms.RadioButton();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox_Frequency);
            this.groupBox1.Controls.Add(this.radioButton_ExternalClock);
            this.groupBox1.Controls.Add(this.radioButton_InternalClock);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(339, 135);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "AD5933 Master Clock";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(203, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "MHz";
            // 
            // textBox_Frequency
            // 
            this.textBox_Frequency.Enabled = false;
            this.textBox_Frequency.Location = new System.Drawing.Point(56, 94);
            this.textBox_Frequency.Name = "textBox_Frequency";
            this.textBox_Frequency.Size = new System.Drawing.Size(141, 20);
            this.textBox_Frequency.TabIndex = 1;
            // 
            // radioButton_ExternalClock
            // 
            this.radioButton_ExternalClock.AutoSize = true;
            this.radioButton_ExternalClock.Location = new System.Drawing.Point(19, 60);
            this.radioButton_ExternalClock.Name = "radioButton_ExternalClock";
            this.radioButton_ExternalClock.Size = new System.Drawing.Size(132, 18);
            this.radioButton_ExternalClock.TabIndex = 2;
            this.radioButton_ExternalClock.Text = "Use external clock";
            this.radioButton_ExternalClock.UseVisualStyleBackColor = true;
            // 
            // radioButton_InternalClock
            // 
            this.radioButton_InternalClock.AutoSize = true;
            this.radioButton_InternalClock.Checked = true;
            this.radioButton_InternalClock.Location = new System.Drawing.Point(19, 34);
            this.radioButton_InternalClock.Name = "radioButton_InternalClock";
            this.radioButton_InternalClock.Size = new System.Drawing.Size(230, 18);
            this.radioButton_InternalClock.TabIndex = 1;
            this.radioButton_InternalClock.TabStop = true;
            this.radioButton_InternalClock.Text = "Use internal clock (16.776MHz typ.)";
            this.radioButton_InternalClock.UseVisualStyleBackColor = true;
            this.radioButton_InternalClock.CheckedChanged += new System.EventHandler(this.radioButton_InternalClock_CheckedChanged);
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(195, 169);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(276, 169);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // SystemOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 204);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_SystemOption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "System Option";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_Frequency;
        private System.Windows.Forms.RadioButton radioButton_ExternalClock;
        private System.Windows.Forms.RadioButton radioButton_InternalClock;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
    }
}
