namespace TinyNetworkAnalyzer
{
    partial class Form_GraphOption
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
            this.checkBox_UseGnuplot = new System.Windows.Forms.CheckBox();
            this.textBox_GnuplotPath = new System.Windows.Forms.TextBox();
            this.button_SelectProgram = new System.Windows.Forms.Button();
            this.label_GnuplotPath = new System.Windows.Forms.Label();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.checkBox_LogX = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBox_UseGnuplot
            // 
            this.checkBox_UseGnuplot.AutoSize = true;
            this.checkBox_UseGnuplot.Location = new System.Drawing.Point(38, 23);
            this.checkBox_UseGnuplot.Name = "checkBox_UseGnuplot";
            this.checkBox_UseGnuplot.Size = new System.Drawing.Size(217, 18);
            this.checkBox_UseGnuplot.TabIndex = 0;
            this.checkBox_UseGnuplot.Text = "Use external GNUPLOT program";
            this.checkBox_UseGnuplot.UseVisualStyleBackColor = true;
            this.checkBox_UseGnuplot.CheckedChanged += new System.EventHandler(this.checkBox_UseGnuplot_CheckedChanged);
            // 
            // textBox_GnuplotPath
            // 
            this.textBox_GnuplotPath.Enabled = false;
            this.textBox_GnuplotPath.Location = new System.Drawing.Point(38, 80);
            this.textBox_GnuplotPath.Name = "textBox_GnuplotPath";
            this.textBox_GnuplotPath.Size = new System.Drawing.Size(202, 20);
            this.textBox_GnuplotPath.TabIndex = 1;
            // 
            // button_SelectProgram
            // 
            this.button_SelectProgram.Enabled = false;
            this.button_SelectProgram.Location = new System.Drawing.Point(246, 80);
            this.button_SelectProgram.Name = "button_SelectProgram";
            this.button_SelectProgram.Size = new System.Drawing.Size(75, 23);
            this.button_SelectProgram.TabIndex = 2;
            this.button_SelectProgram.Text = "Select...";
            this.button_SelectProgram.UseVisualStyleBackColor = true;
            this.button_SelectProgram.Click += new System.EventHandler(this.button_SelectProgram_Click);
            // 
            // label_GnuplotPath
            // 
            this.label_GnuplotPath.AutoSize = true;
            this.label_GnuplotPath.Location = new System.Drawing.Point(35, 63);
            this.label_GnuplotPath.Name = "label_GnuplotPath";
            this.label_GnuplotPath.Size = new System.Drawing.Size(105, 14);
            this.label_GnuplotPath.TabIndex = 3;
            this.label_GnuplotPath.Text = "GNUPLOT Path:";
            // 
            // button_Ok
            // 
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.Location = new System.Drawing.Point(195, 159);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 4;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(276, 159);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 5;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // checkBox_LogX
            // 
            this.checkBox_LogX.AutoSize = true;
            this.checkBox_LogX.Enabled = false;
            this.checkBox_LogX.Location = new System.Drawing.Point(72, 122);
            this.checkBox_LogX.Name = "checkBox_LogX";
            this.checkBox_LogX.Size = new System.Drawing.Size(119, 18);
            this.checkBox_LogX.TabIndex = 6;
            this.checkBox_LogX.Text = "Log scale X axis";
            this.checkBox_LogX.UseVisualStyleBackColor = true;
            // 
            // Form_GraphOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 206);
            this.Controls.Add(this.checkBox_LogX);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.label_GnuplotPath);
            this.Controls.Add(this.button_SelectProgram);
            this.Controls.Add(this.textBox_GnuplotPath);
            this.Controls.Add(this.checkBox_UseGnuplot);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_GraphOption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Graph Option";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_UseGnuplot;
        private System.Windows.Forms.TextBox textBox_GnuplotPath;
        private System.Windows.Forms.Button button_SelectProgram;
        private System.Windows.Forms.Label label_GnuplotPath;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.CheckBox checkBox_LogX;
    }
}
