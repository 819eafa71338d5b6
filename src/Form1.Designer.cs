namespace WindowsApp2_Change_Image_Resolution
{
    using System;
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            Label2 = new Label();
            Button1 = new Button();
            TextBox1 = new TextBox();
            TextBox2 = new TextBox();
            CheckBox1 = new CheckBox();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Tahoma", 27.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label1.Location = new Point(22, 21);
            Label1.Name = "Label1";
            Label1.Size = new Size(131, 45);
            Label1.TabIndex = 0;
            Label1.Text = "Length";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Tahoma", 27.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Label2.Location = new Point(22, 100);
            Label2.Name = "Label2";
            Label2.Size = new Size(114, 45);
            Label2.TabIndex = 0;
            Label2.Text = "Width";
            // 
            // Button1
            // 
            Button1.Font = new Font("Tahoma", 27.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            Button1.Location = new Point(358, 12);
            Button1.Name = "Button1";
            Button1.Size = new Size(134, 63);
            Button1.TabIndex = 1;
            Button1.Text = "Start";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Font = new Font("Tahoma", 27.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox1.Location = new Point(159, 18);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(155, 52);
            TextBox1.TabIndex = 2;
            TextBox1.WordWrap = false;
            // 
            // TextBox2
            // 
            TextBox2.Font = new Font("Tahoma", 27.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox2.Location = new Point(159, 93);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(155, 52);
            TextBox2.TabIndex = 2;
            TextBox2.WordWrap = false;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Checked = true;
            CheckBox1.CheckState = CheckState.Checked;
            CheckBox1.Font = new Font("Tahoma", 18f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            CheckBox1.Location = new Point(358, 113);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new Size(301, 33);
            CheckBox1.TabIndex = 3;
            CheckBox1.Text = "Keep original AspectRatio";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(667, 224);
            Controls.Add(CheckBox1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Button1);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1
        {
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

        internal virtual Label Label2
        {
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

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button1_Click;
                if (_Button1 is not null)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 is not null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        internal virtual TextBox TextBox1
        {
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

        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }

        private Label _Label1;
        private Label _Label2;
        private Button _Button1;
        private TextBox _TextBox1;
        private TextBox _TextBox2;
        private CheckBox _CheckBox1;
    }
}
