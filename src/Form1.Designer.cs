using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.VersionToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.AcceptsReturn = true;
            this.TextBox1.AllowDrop = true;
            this.TextBox1.Location = new global::System.Drawing.Point(13, 27);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            this.TextBox1.Size = new global::System.Drawing.Size(411, 311);
            this.TextBox1.TabIndex = 0;
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(348, 353);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "start";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.HelpToolStripMenuItem});
            this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new global::System.Drawing.Size(436, 24);
            this.MenuStrip1.TabIndex = 2;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.ExitToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new global::System.Drawing.Size(33, 20);
            this.FileToolStripMenuItem.Text = "file";
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            this.ExitToolStripMenuItem.Text = "exit";
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.VersionToolStripMenuItem});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new global::System.Drawing.Size(38, 20);
            this.HelpToolStripMenuItem.Text = "help";
            // 
            // VersionToolStripMenuItem
            // 
            this.VersionToolStripMenuItem.Name = "VersionToolStripMenuItem";
            this.VersionToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            this.VersionToolStripMenuItem.Text = "about PTPSub";
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(13, 352);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "clear";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(436, 388);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.Text = "telvovio PTPSub";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        internal virtual global::System.Windows.Forms.TextBox TextBox1 {
            [DebuggerNonUserCode()]
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (this._TextBox1 != null)
                {
                    this._TextBox1.DragEnter -= this.TextBox1_DragEnter;
                    this._TextBox1.DragDrop -= this.TextBox1_DragDrop;
                }
                this._TextBox1 = value;
                if (this._TextBox1 != null)
                {
                    this._TextBox1.DragEnter += this.TextBox1_DragEnter;
                    this._TextBox1.DragDrop += this.TextBox1_DragDrop;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button1 {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (this._Button1 != null)
                {
                    this._Button1.Click -= this.Button1_Click;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += this.Button1_Click;
                }
            }
        }
        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1 {
            [DebuggerNonUserCode()]
            get
            {
                return this._MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._MenuStrip1 = value;
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem {
            [DebuggerNonUserCode()]
            get
            {
                return this._FileToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._FileToolStripMenuItem = value;
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem {
            [DebuggerNonUserCode()]
            get
            {
                return this._ExitToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (this._ExitToolStripMenuItem != null)
                {
                    this._ExitToolStripMenuItem.Click -= this.ExitToolStripMenuItem_Click;
                }
                this._ExitToolStripMenuItem = value;
                if (this._ExitToolStripMenuItem != null)
                {
                    this._ExitToolStripMenuItem.Click += this.ExitToolStripMenuItem_Click;
                }
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem {
            [DebuggerNonUserCode()]
            get
            {
                return this._HelpToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._HelpToolStripMenuItem = value;
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripMenuItem VersionToolStripMenuItem {
            [DebuggerNonUserCode()]
            get
            {
                return this._VersionToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (this._VersionToolStripMenuItem != null)
                {
                    this._VersionToolStripMenuItem.Click -= this.VersionToolStripMenuItem_Click;
                }
                this._VersionToolStripMenuItem = value;
                if (this._VersionToolStripMenuItem != null)
                {
                    this._VersionToolStripMenuItem.Click += this.VersionToolStripMenuItem_Click;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Button Button2 {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (this._Button2 != null)
                {
                    this._Button2.Click -= this.Button2_Click;
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += this.Button2_Click;
                }
            }
        }

        [AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;
        [AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("MenuStrip1")]
        private global::System.Windows.Forms.MenuStrip _MenuStrip1;
        [AccessedThroughProperty("FileToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
        [AccessedThroughProperty("ExitToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
        [AccessedThroughProperty("HelpToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
        [AccessedThroughProperty("VersionToolStripMenuItem")]
        private global::System.Windows.Forms.ToolStripMenuItem _VersionToolStripMenuItem;
        [AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;
        [AccessedThroughProperty("Ptpsub")]
        private global::System.Diagnostics.Process _Ptpsub;
    }
}
