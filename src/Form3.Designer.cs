namespace Taschenrechner
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form3 : global::System.Windows.Forms.Form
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
			this.Label1 = new global::System.Windows.Forms.Label();
			this.Label2 = new global::System.Windows.Forms.Label();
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
			this.InformationToolStripMenuItem.BackColor = global::System.Drawing.SystemColors.ControlLight;
			this.InformationToolStripMenuItem.ForeColor = global::System.Drawing.Color.DodgerBlue;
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
			this.Label1.Size = new global::System.Drawing.Size(254, 26);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "Programm zum Rechnen.";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label2.Location = new global::System.Drawing.Point(12, 94);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(305, 22);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "Geschrieben von Max Beispiel v0.0.4";
			// 
			// Form3
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(450, 140);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.MenuStrip1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Form3";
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
				this._InformationToolStripMenuItem = value;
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
	}
}
