namespace Taschenrechner
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		private global::System.ComponentModel.IContainer components;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
					this.components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
			this.BetaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.ProVersionToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.InformationToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.TextBox2 = new global::System.Windows.Forms.TextBox();
			this.Button1 = new global::System.Windows.Forms.Button();
			this.Button2 = new global::System.Windows.Forms.Button();
			this.Button3 = new global::System.Windows.Forms.Button();
			this.Button4 = new global::System.Windows.Forms.Button();
			this.Label1 = new global::System.Windows.Forms.Label();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.GripMargin = new global::System.Windows.Forms.Padding(2, 2, 0, 2);
			this.MenuStrip1.ImageScalingSize = new global::System.Drawing.Size(24, 24);
			this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
				this.BetaToolStripMenuItem,
				this.ProVersionToolStripMenuItem,
				this.InformationToolStripMenuItem
			});
			this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new global::System.Drawing.Size(450, 33);
			this.MenuStrip1.TabIndex = 0;
			this.MenuStrip1.Text = "MenuStrip1";
			// 
			// BetaToolStripMenuItem
			// 
			this.BetaToolStripMenuItem.BackColor = global::System.Drawing.SystemColors.ControlLight;
			this.BetaToolStripMenuItem.ForeColor = global::System.Drawing.Color.DodgerBlue;
			this.BetaToolStripMenuItem.Name = "BetaToolStripMenuItem";
			this.BetaToolStripMenuItem.Size = new global::System.Drawing.Size(126, 29);
			this.BetaToolStripMenuItem.Text = "Free-Version";
			// 
			// ProVersionToolStripMenuItem
			// 
			this.ProVersionToolStripMenuItem.Name = "ProVersionToolStripMenuItem";
			this.ProVersionToolStripMenuItem.Size = new global::System.Drawing.Size(120, 29);
			this.ProVersionToolStripMenuItem.Text = "Pro-Version";
			// 
			// InformationToolStripMenuItem
			// 
			this.InformationToolStripMenuItem.Name = "InformationToolStripMenuItem";
			this.InformationToolStripMenuItem.Size = new global::System.Drawing.Size(122, 29);
			this.InformationToolStripMenuItem.Text = "Information";
			// 
			// TextBox1
			// 
			this.TextBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.TextBox1.Location = new global::System.Drawing.Point(16, 57);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(200, 26);
			this.TextBox1.TabIndex = 1;
			// 
			// TextBox2
			// 
			this.TextBox2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.TextBox2.Location = new global::System.Drawing.Point(234, 57);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new global::System.Drawing.Size(200, 26);
			this.TextBox2.TabIndex = 2;
			// 
			// Button1
			// 
			this.Button1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11F, global::System.Drawing.FontStyle.Bold);
			this.Button1.Location = new global::System.Drawing.Point(16, 103);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(95, 40);
			this.Button1.TabIndex = 3;
			this.Button1.Text = "+";
			// 
			// Button2
			// 
			this.Button2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11F, global::System.Drawing.FontStyle.Bold);
			this.Button2.Location = new global::System.Drawing.Point(124, 103);
			this.Button2.Name = "Button2";
			this.Button2.Size = new global::System.Drawing.Size(95, 40);
			this.Button2.TabIndex = 4;
			this.Button2.Text = "-";
			// 
			// Button3
			// 
			this.Button3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11F, global::System.Drawing.FontStyle.Bold);
			this.Button3.Location = new global::System.Drawing.Point(232, 103);
			this.Button3.Name = "Button3";
			this.Button3.Size = new global::System.Drawing.Size(95, 40);
			this.Button3.TabIndex = 5;
			this.Button3.Text = "*";
			// 
			// Button4
			// 
			this.Button4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11F, global::System.Drawing.FontStyle.Bold);
			this.Button4.Location = new global::System.Drawing.Point(339, 103);
			this.Button4.Name = "Button4";
			this.Button4.Size = new global::System.Drawing.Size(95, 40);
			this.Button4.TabIndex = 6;
			this.Button4.Text = "/";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label1.Location = new global::System.Drawing.Point(12, 163);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(0, 22);
			this.Label1.TabIndex = 7;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(450, 205);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.TextBox2);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.MenuStrip1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Form1";
			this.Text = "Taschenrechner";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private global::System.Windows.Forms.MenuStrip _MenuStrip1;

		internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
		{
			get
			{
				return this._MenuStrip1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._MenuStrip1 = value;
			}
		}

		private global::System.Windows.Forms.ToolStripMenuItem _BetaToolStripMenuItem;

		internal virtual global::System.Windows.Forms.ToolStripMenuItem BetaToolStripMenuItem
		{
			get
			{
				return this._BetaToolStripMenuItem;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._BetaToolStripMenuItem = value;
			}
		}

		private global::System.Windows.Forms.ToolStripMenuItem _ProVersionToolStripMenuItem;

		internal virtual global::System.Windows.Forms.ToolStripMenuItem ProVersionToolStripMenuItem
		{
			get
			{
				return this._ProVersionToolStripMenuItem;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.ProVersionToolStripMenuItem_Click);
				if (this._ProVersionToolStripMenuItem != null)
					this._ProVersionToolStripMenuItem.Click -= handler;
				this._ProVersionToolStripMenuItem = value;
				if (this._ProVersionToolStripMenuItem != null)
					this._ProVersionToolStripMenuItem.Click += handler;
			}
		}

		private global::System.Windows.Forms.ToolStripMenuItem _InformationToolStripMenuItem;

		internal virtual global::System.Windows.Forms.ToolStripMenuItem InformationToolStripMenuItem
		{
			get
			{
				return this._InformationToolStripMenuItem;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.InformationToolStripMenuItem_Click);
				if (this._InformationToolStripMenuItem != null)
					this._InformationToolStripMenuItem.Click -= handler;
				this._InformationToolStripMenuItem = value;
				if (this._InformationToolStripMenuItem != null)
					this._InformationToolStripMenuItem.Click += handler;
			}
		}

		private global::System.Windows.Forms.TextBox _TextBox1;

		internal virtual global::System.Windows.Forms.TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}

		private global::System.Windows.Forms.TextBox _TextBox2;

		internal virtual global::System.Windows.Forms.TextBox TextBox2
		{
			get
			{
				return this._TextBox2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox2 = value;
			}
		}

		private global::System.Windows.Forms.Button _Button1;

		internal virtual global::System.Windows.Forms.Button Button1
		{
			get
			{
				return this._Button1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.Button_Click);
				if (this._Button1 != null)
					this._Button1.Click -= handler;
				this._Button1 = value;
				if (this._Button1 != null)
					this._Button1.Click += handler;
			}
		}

		private global::System.Windows.Forms.Button _Button2;

		internal virtual global::System.Windows.Forms.Button Button2
		{
			get
			{
				return this._Button2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.Button_Click);
				if (this._Button2 != null)
					this._Button2.Click -= handler;
				this._Button2 = value;
				if (this._Button2 != null)
					this._Button2.Click += handler;
			}
		}

		private global::System.Windows.Forms.Button _Button3;

		internal virtual global::System.Windows.Forms.Button Button3
		{
			get
			{
				return this._Button3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.Button_Click);
				if (this._Button3 != null)
					this._Button3.Click -= handler;
				this._Button3 = value;
				if (this._Button3 != null)
					this._Button3.Click += handler;
			}
		}

		private global::System.Windows.Forms.Button _Button4;

		internal virtual global::System.Windows.Forms.Button Button4
		{
			get
			{
				return this._Button4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.Button_Click);
				if (this._Button4 != null)
					this._Button4.Click -= handler;
				this._Button4 = value;
				if (this._Button4 != null)
					this._Button4.Click += handler;
			}
		}

		private global::System.Windows.Forms.Label _Label1;

		internal virtual global::System.Windows.Forms.Label Label1
		{
			get
			{
				return this._Label1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}
	}
}
