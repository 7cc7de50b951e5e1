namespace Taschenrechner
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form2 : global::System.Windows.Forms.Form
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
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form2));
			this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
			this.BetaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.ProVersionToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.InformationToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.Label1 = new global::System.Windows.Forms.Label();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.Label4 = new global::System.Windows.Forms.Label();
			this.Button1 = new global::System.Windows.Forms.Button();
			this.Label5 = new global::System.Windows.Forms.Label();
			this.Label6 = new global::System.Windows.Forms.Label();
			this.Label7 = new global::System.Windows.Forms.Label();
			this.Label8 = new global::System.Windows.Forms.Label();
			this.Label9 = new global::System.Windows.Forms.Label();
			this.Label10 = new global::System.Windows.Forms.Label();
			this.Label11 = new global::System.Windows.Forms.Label();
			this.Label12 = new global::System.Windows.Forms.Label();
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
			this.MenuStrip1.Size = new global::System.Drawing.Size(405, 33);
			this.MenuStrip1.TabIndex = 22;
			this.MenuStrip1.Text = "MenuStrip1";
			// 
			// BetaToolStripMenuItem
			// 
			this.BetaToolStripMenuItem.Name = "BetaToolStripMenuItem";
			this.BetaToolStripMenuItem.Size = new global::System.Drawing.Size(126, 29);
			this.BetaToolStripMenuItem.Text = "Free-Version";
			// 
			// ProVersionToolStripMenuItem
			// 
			this.ProVersionToolStripMenuItem.BackColor = global::System.Drawing.SystemColors.ControlLight;
			this.ProVersionToolStripMenuItem.ForeColor = global::System.Drawing.Color.DodgerBlue;
			this.ProVersionToolStripMenuItem.Name = "ProVersionToolStripMenuItem";
			this.ProVersionToolStripMenuItem.Size = new global::System.Drawing.Size(120, 29);
			this.ProVersionToolStripMenuItem.Text = "Pro-Version";
			// 
			// InformationToolStripMenuItem
			// 
			this.InformationToolStripMenuItem.BackColor = global::System.Drawing.SystemColors.Window;
			this.InformationToolStripMenuItem.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.InformationToolStripMenuItem.Name = "InformationToolStripMenuItem";
			this.InformationToolStripMenuItem.Size = new global::System.Drawing.Size(122, 29);
			this.InformationToolStripMenuItem.Text = "Information";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11F, global::System.Drawing.FontStyle.Bold);
			this.Label1.Location = new global::System.Drawing.Point(11, 57);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(361, 26);
			this.Label1.TabIndex = 23;
			this.Label1.Text = "Was beinhaltet die Pro Version ?";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label2.Location = new global::System.Drawing.Point(12, 94);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(377, 22);
			this.Label2.TabIndex = 24;
			this.Label2.Text = "Die Pro Version besitzt folgende neue Tasten:";
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11F, global::System.Drawing.FontStyle.Bold);
			this.Label3.Location = new global::System.Drawing.Point(11, 274);
			this.Label3.Name = "Label3";
			this.Label3.Size = new global::System.Drawing.Size(314, 26);
			this.Label3.TabIndex = 25;
			this.Label3.Text = "Wie viel würde das Kosten ?";
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11F, global::System.Drawing.FontStyle.Bold);
			this.Label4.Location = new global::System.Drawing.Point(11, 352);
			this.Label4.Name = "Label4";
			this.Label4.Size = new global::System.Drawing.Size(344, 26);
			this.Label4.TabIndex = 26;
			this.Label4.Text = "Warum in Bitcoin Transaktion ?";
			// 
			// Button1
			// 
			this.Button1.BackColor = global::System.Drawing.SystemColors.ControlLight;
			this.Button1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F);
			this.Button1.ForeColor = global::System.Drawing.Color.DodgerBlue;
			this.Button1.Location = new global::System.Drawing.Point(133, 442);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(141, 37);
			this.Button1.TabIndex = 27;
			this.Button1.Text = "Kaufen";
			this.Button1.UseVisualStyleBackColor = false;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label5.Location = new global::System.Drawing.Point(12, 309);
			this.Label5.Name = "Label5";
			this.Label5.Size = new global::System.Drawing.Size(318, 22);
			this.Label5.TabIndex = 28;
			this.Label5.Text = "Einmalige Zahlung nur 0.00063 Bitcoin";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label6.Location = new global::System.Drawing.Point(14, 387);
			this.Label6.Name = "Label6";
			this.Label6.Size = new global::System.Drawing.Size(249, 22);
			this.Label6.TabIndex = 29;
			this.Label6.Text = "Weil wir die Anonymität lieben";
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label7.Location = new global::System.Drawing.Point(14, 126);
			this.Label7.Name = "Label7";
			this.Label7.Size = new global::System.Drawing.Size(66, 22);
			this.Label7.TabIndex = 30;
			this.Label7.Text = "- Sinus";
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label8.Location = new global::System.Drawing.Point(12, 148);
			this.Label8.Name = "Label8";
			this.Label8.Size = new global::System.Drawing.Size(85, 22);
			this.Label8.TabIndex = 31;
			this.Label8.Text = "- Kosinus";
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label9.Location = new global::System.Drawing.Point(12, 170);
			this.Label9.Name = "Label9";
			this.Label9.Size = new global::System.Drawing.Size(92, 22);
			this.Label9.TabIndex = 32;
			this.Label9.Text = "- Tangens";
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label10.Location = new global::System.Drawing.Point(12, 192);
			this.Label10.Name = "Label10";
			this.Label10.Size = new global::System.Drawing.Size(169, 22);
			this.Label10.TabIndex = 33;
			this.Label10.Text = "- Binomialkoeffizient";
			// 
			// Label11
			// 
			this.Label11.AutoSize = true;
			this.Label11.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label11.Location = new global::System.Drawing.Point(12, 214);
			this.Label11.Name = "Label11";
			this.Label11.Size = new global::System.Drawing.Size(123, 22);
			this.Label11.TabIndex = 34;
			this.Label11.Text = "- Konstante Pi";
			// 
			// Label12
			// 
			this.Label12.AutoSize = true;
			this.Label12.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label12.Location = new global::System.Drawing.Point(12, 236);
			this.Label12.Name = "Label12";
			this.Label12.Size = new global::System.Drawing.Size(165, 22);
			this.Label12.TabIndex = 35;
			this.Label12.Text = "- Und vieles mehr...";
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(405, 500);
			this.Controls.Add(this.Label12);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.MenuStrip1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "Form2";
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
				global::System.EventHandler handler = new global::System.EventHandler(this.BetaToolStripMenuItem_Click);
				if (this._BetaToolStripMenuItem != null)
					this._BetaToolStripMenuItem.Click -= handler;
				this._BetaToolStripMenuItem = value;
				if (this._BetaToolStripMenuItem != null)
					this._BetaToolStripMenuItem.Click += handler;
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
				this._ProVersionToolStripMenuItem = value;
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

		private global::System.Windows.Forms.Label _Label2;

		internal virtual global::System.Windows.Forms.Label Label2
		{
			get
			{
				return this._Label2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label3;

		internal virtual global::System.Windows.Forms.Label Label3
		{
			get
			{
				return this._Label3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label4;

		internal virtual global::System.Windows.Forms.Label Label4
		{
			get
			{
				return this._Label4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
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
				global::System.EventHandler handler = new global::System.EventHandler(this.Button1_Click);
				if (this._Button1 != null)
					this._Button1.Click -= handler;
				this._Button1 = value;
				if (this._Button1 != null)
					this._Button1.Click += handler;
			}
		}

		private global::System.Windows.Forms.Label _Label5;

		internal virtual global::System.Windows.Forms.Label Label5
		{
			get
			{
				return this._Label5;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label6;

		internal virtual global::System.Windows.Forms.Label Label6
		{
			get
			{
				return this._Label6;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label7;

		internal virtual global::System.Windows.Forms.Label Label7
		{
			get
			{
				return this._Label7;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label7 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label8;

		internal virtual global::System.Windows.Forms.Label Label8
		{
			get
			{
				return this._Label8;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label8 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label9;

		internal virtual global::System.Windows.Forms.Label Label9
		{
			get
			{
				return this._Label9;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label9 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label10;

		internal virtual global::System.Windows.Forms.Label Label10
		{
			get
			{
				return this._Label10;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label10 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label11;

		internal virtual global::System.Windows.Forms.Label Label11
		{
			get
			{
				return this._Label11;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label11 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label12;

		internal virtual global::System.Windows.Forms.Label Label12
		{
			get
			{
				return this._Label12;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label12 = value;
			}
		}
	}
}
