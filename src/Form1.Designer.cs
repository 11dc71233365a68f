using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Timer1 = new System.Windows.Forms.Timer(components);
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            SuspendLayout();
            Button1.Location = new System.Drawing.Point(12, 12);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 0;
            Button1.Text = "OpenFile";
            Button1.UseVisualStyleBackColor = true;
            Button2.Location = new System.Drawing.Point(12, 41);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 0;
            Button2.Text = "Start";
            Button2.UseVisualStyleBackColor = true;
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(93, 18);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(99, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Interval in Second :";
            TextBox1.Location = new System.Drawing.Point(198, 14);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(40, 20);
            TextBox1.TabIndex = 2;
            TextBox1.Text = "300";
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(195, 46);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(28, 13);
            Label2.TabIndex = 1;
            Label2.Text = "Left:";
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(229, 46);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(13, 13);
            Label3.TabIndex = 1;
            Label3.Text = "0";
            Timer1.Interval = 300000;
            Button3.Location = new System.Drawing.Point(93, 41);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(75, 23);
            Button3.TabIndex = 0;
            Button3.Text = "Stop";
            Button3.UseVisualStyleBackColor = true;
            Button4.Location = new System.Drawing.Point(244, 12);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(45, 23);
            Button4.TabIndex = 3;
            Button4.Text = "Set";
            Button4.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(305, 74);
            Controls.Add(Button4);
            Controls.Add(TextBox1);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Name = "Form1";
            Text = "Not Started";
            ResumeLayout(false);
            PerformLayout();
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button1_Click_1;
                if (_Button1 is object)
                {
                    _Button1.Click -= value1;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += value1;
                }
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button2_Click;
                if (_Button2 is object)
                {
                    _Button2.Click -= value1;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += value1;
                }
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Timer1_Tick;
                if (_Timer1 is object)
                {
                    _Timer1.Tick -= value1;
                }

                _Timer1 = value;
                if (_Timer1 is object)
                {
                    _Timer1.Tick += value1;
                }
            }
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button3_Click;
                if (_Button3 is object)
                {
                    _Button3.Click -= value1;
                }

                _Button3 = value;
                if (_Button3 is object)
                {
                    _Button3.Click += value1;
                }
            }
        }

        private Button _Button4;

        internal virtual Button Button4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button4_Click;
                if (_Button4 is object)
                {
                    _Button4.Click -= value1;
                }

                _Button4 = value;
                if (_Button4 is object)
                {
                    _Button4.Click += value1;
                }
            }
        }
    }
}
