/*
 * A help window that shows two tabs, each filled by a read-only rich text box that starts empty.
 * InitializeComponent builds the controls, lays them out, sets fonts and size limits, and loads
 * the form's icon from its resources. The constructor calls it first, so the control properties
 * are set before anything else uses them.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace BraviRel
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Helpdialogue : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                // Sitting in finally, the base form still frees its own resources even if
                // disposing the components throws.
                base.Dispose(disposing);
            }
        }

        public Helpdialogue()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager((typeof(Helpdialogue)));
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.RichTextBox2 = new System.Windows.Forms.RichTextBox();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            this.SuspendLayout();
            //
            //TabControl1
            //
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            TabControl1.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TabControl1.Location = new System.Drawing.Point(0, 0);
            TabControl1.Margin = new System.Windows.Forms.Padding(4);
            TabControl1.Name = "TabControl1";
            TabControl1.Padding = new System.Drawing.Point(5, 5);
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(404, 462);
            TabControl1.TabIndex = 0;
            //
            //TabPage1
            //
            TabPage1.Controls.Add(this.RichTextBox1);
            TabPage1.Location = new System.Drawing.Point(4, 30);
            TabPage1.Margin = new System.Windows.Forms.Padding(4);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(4);
            TabPage1.Size = new System.Drawing.Size(396, 428);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "使用法";
            TabPage1.UseVisualStyleBackColor = true;
            //
            //RichTextBox1
            //
            this.RichTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RichTextBox1.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RichTextBox1.Location = new System.Drawing.Point(4, 4);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ReadOnly = true;
            this.RichTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.RichTextBox1.Size = new System.Drawing.Size(388, 420);
            this.RichTextBox1.TabIndex = 0;
            this.RichTextBox1.Text = "";
            //
            //TabPage2
            //
            TabPage2.Controls.Add(this.RichTextBox2);
            TabPage2.Location = new System.Drawing.Point(4, 30);
            TabPage2.Margin = new System.Windows.Forms.Padding(4);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(4);
            TabPage2.Size = new System.Drawing.Size(396, 428);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "3D画像の作成";
            TabPage2.UseVisualStyleBackColor = true;
            //
            //RichTextBox2
            //
            this.RichTextBox2.BackColor = System.Drawing.SystemColors.Window;
            this.RichTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RichTextBox2.Location = new System.Drawing.Point(4, 4);
            this.RichTextBox2.Name = "RichTextBox2";
            this.RichTextBox2.ReadOnly = true;
            this.RichTextBox2.Size = new System.Drawing.Size(388, 620);
            this.RichTextBox2.TabIndex = 0;
            this.RichTextBox2.Text = "";
            //
            //Helpdialogue
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 17.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            ClientSize = new System.Drawing.Size(404, 462);
            Controls.Add(TabControl1);
            this.Font = new System.Drawing.Font("Meiryo UI", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(4);
            MaximumSize = new System.Drawing.Size(520, 1200);
            MinimumSize = new System.Drawing.Size(420, 500);
            this.Name = "HelpDialogue";
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "ヘルプ";
            TopMost = true;
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// These properties stay null until InitializeComponent assigns them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabControl TabControl1 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage1 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.RichTextBox RichTextBox1 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.TabPage TabPage2 { get; set; }
        [System.Diagnostics.DebuggerNonUserCode()]
        internal virtual System.Windows.Forms.RichTextBox RichTextBox2 { get; set; }
    }
}
