using System.Runtime.CompilerServices;

namespace iXCapable
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmIxCapable : System.Windows.Forms.Form
    {

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIxCapable));
            this.PnlBtn = new System.Windows.Forms.Panel();
            this.GrpBox = new System.Windows.Forms.GroupBox();
            this.RbEn = new System.Windows.Forms.RadioButton();
            this.RbFr = new System.Windows.Forms.RadioButton();
            this.RbNl = new System.Windows.Forms.RadioButton();
            this.BtnMail = new System.Windows.Forms.Button();
            this.BtnFermer = new System.Windows.Forms.Button();
            this.PnlFg = new System.Windows.Forms.Panel();
            this.Grp = new System.Windows.Forms.GroupBox();
            this.Cpu = new System.Windows.Forms.Label();
            this.Ram = new System.Windows.Forms.Label();
            this.Hdd = new System.Windows.Forms.Label();
            this.Res = new System.Windows.Forms.Label();
            this.Os = new System.Windows.Forms.Label();
            this.CboHdd = new System.Windows.Forms.ComboBox();
            this.TxtCpu = new System.Windows.Forms.TextBox();
            this.TxtRam = new System.Windows.Forms.TextBox();
            this.TxtRes = new System.Windows.Forms.TextBox();
            this.TxtOs = new System.Windows.Forms.TextBox();
            this.GrpIx = new System.Windows.Forms.GroupBox();
            this.TxtIxCpu = new System.Windows.Forms.TextBox();
            this.TtxtIxRam = new System.Windows.Forms.TextBox();
            this.TxtIxHdd = new System.Windows.Forms.TextBox();
            this.TxtIxRes = new System.Windows.Forms.TextBox();
            this.TxtIxOs = new System.Windows.Forms.TextBox();
            this.LblCpu = new System.Windows.Forms.Label();
            this.LblRam = new System.Windows.Forms.Label();
            this.LblHdd = new System.Windows.Forms.Label();
            this.LblRes = new System.Windows.Forms.Label();
            this.LblOs = new System.Windows.Forms.Label();
            this.Iml = new System.Windows.Forms.ImageList(components);
            this.Sfd = new System.Windows.Forms.SaveFileDialog();
            this.PnlBtn.SuspendLayout();
            this.GrpBox.SuspendLayout();
            this.PnlFg.SuspendLayout();
            this.Grp.SuspendLayout();
            this.GrpIx.SuspendLayout();
            this.SuspendLayout();
            this.PnlBtn.BackColor = System.Drawing.SystemColors.Control;
            this.PnlBtn.Controls.Add(this.GrpBox);
            this.PnlBtn.Controls.Add(this.BtnMail);
            this.PnlBtn.Controls.Add(this.BtnFermer);
            this.PnlBtn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlBtn.Location = new System.Drawing.Point(0, 257);
            this.PnlBtn.Name = "PnlBtn";
            this.PnlBtn.Size = new System.Drawing.Size(858, 99);
            this.PnlBtn.TabIndex = 2;
            this.GrpBox.Controls.Add(this.RbEn);
            this.GrpBox.Controls.Add(this.RbFr);
            this.GrpBox.Controls.Add(this.RbNl);
            this.GrpBox.Location = new System.Drawing.Point(12, 6);
            this.GrpBox.Name = "GrpBox";
            this.GrpBox.Size = new System.Drawing.Size(200, 82);
            this.GrpBox.TabIndex = 5;
            this.GrpBox.TabStop = false;
            this.RbEn.AutoSize = true;
            this.RbEn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.RbEn.Location = new System.Drawing.Point(6, 59);
            this.RbEn.Name = "RbEn";
            this.RbEn.Size = new System.Drawing.Size(70, 20);
            this.RbEn.TabIndex = 4;
            this.RbEn.TabStop = true;
            this.RbEn.Text = "English";
            this.RbEn.UseVisualStyleBackColor = true;
            this.RbFr.AutoSize = true;
            this.RbFr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.RbFr.Location = new System.Drawing.Point(6, 9);
            this.RbFr.Name = "RbFr";
            this.RbFr.Size = new System.Drawing.Size(78, 20);
            this.RbFr.TabIndex = 2;
            this.RbFr.TabStop = true;
            this.RbFr.Text = "Français";
            this.RbFr.UseVisualStyleBackColor = true;
            this.RbNl.AutoSize = true;
            this.RbNl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.RbNl.Location = new System.Drawing.Point(6, 34);
            this.RbNl.Name = "RbNl";
            this.RbNl.Size = new System.Drawing.Size(97, 20);
            this.RbNl.TabIndex = 3;
            this.RbNl.TabStop = true;
            this.RbNl.Text = "Nederlands";
            this.RbNl.UseVisualStyleBackColor = true;
            this.BtnMail.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.BtnMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.BtnMail.Location = new System.Drawing.Point(654, 56);
            this.BtnMail.Name = "BtnMail";
            this.BtnMail.Size = new System.Drawing.Size(111, 32);
            this.BtnMail.TabIndex = 1;
            this.BtnMail.Text = "Envoi par mail";
            this.BtnMail.UseVisualStyleBackColor = true;
            this.BtnFermer.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.BtnFermer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.BtnFermer.Location = new System.Drawing.Point(771, 56);
            this.BtnFermer.Name = "BtnFermer";
            this.BtnFermer.Size = new System.Drawing.Size(75, 32);
            this.BtnFermer.TabIndex = 0;
            this.BtnFermer.Text = "Fermer";
            this.BtnFermer.UseVisualStyleBackColor = true;
            this.PnlFg.Controls.Add(this.Grp);
            this.PnlFg.Controls.Add(this.GrpIx);
            this.PnlFg.Controls.Add(this.LblCpu);
            this.PnlFg.Controls.Add(this.LblRam);
            this.PnlFg.Controls.Add(this.LblHdd);
            this.PnlFg.Controls.Add(this.LblRes);
            this.PnlFg.Controls.Add(this.LblOs);
            this.PnlFg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlFg.Location = new System.Drawing.Point(0, 0);
            this.PnlFg.Name = "PnlFg";
            this.PnlFg.Padding = new System.Windows.Forms.Padding(3);
            this.PnlFg.Size = new System.Drawing.Size(858, 257);
            this.PnlFg.TabIndex = 3;
            this.Grp.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Grp.Controls.Add(this.Cpu);
            this.Grp.Controls.Add(this.Ram);
            this.Grp.Controls.Add(this.Hdd);
            this.Grp.Controls.Add(this.Res);
            this.Grp.Controls.Add(this.Os);
            this.Grp.Controls.Add(this.CboHdd);
            this.Grp.Controls.Add(this.TxtCpu);
            this.Grp.Controls.Add(this.TxtRam);
            this.Grp.Controls.Add(this.TxtRes);
            this.Grp.Controls.Add(this.TxtOs);
            this.Grp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Grp.Location = new System.Drawing.Point(455, 12);
            this.Grp.Name = "Grp";
            this.Grp.Size = new System.Drawing.Size(391, 229);
            this.Grp.TabIndex = 6;
            this.Grp.TabStop = false;
            this.Grp.Text = "Votre configuration";
            this.Cpu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Cpu.Location = new System.Drawing.Point(359, 176);
            this.Cpu.Name = "Cpu";
            this.Cpu.Size = new System.Drawing.Size(26, 22);
            this.Cpu.TabIndex = 10;
            this.Ram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Ram.Location = new System.Drawing.Point(359, 146);
            this.Ram.Name = "Ram";
            this.Ram.Size = new System.Drawing.Size(26, 22);
            this.Ram.TabIndex = 9;
            this.Hdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Hdd.Location = new System.Drawing.Point(359, 113);
            this.Hdd.Name = "Hdd";
            this.Hdd.Size = new System.Drawing.Size(26, 24);
            this.Hdd.TabIndex = 8;
            this.Res.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Res.Location = new System.Drawing.Point(359, 91);
            this.Res.Name = "Res";
            this.Res.Size = new System.Drawing.Size(26, 17);
            this.Res.TabIndex = 7;
            this.Os.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Os.Location = new System.Drawing.Point(359, 59);
            this.Os.Name = "Os";
            this.Os.Size = new System.Drawing.Size(26, 19);
            this.Os.TabIndex = 6;
            this.CboHdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboHdd.FormattingEnabled = true;
            this.CboHdd.Location = new System.Drawing.Point(7, 113);
            this.CboHdd.Name = "CboHdd";
            this.CboHdd.Size = new System.Drawing.Size(346, 24);
            this.CboHdd.TabIndex = 5;
            this.TxtCpu.BackColor = System.Drawing.SystemColors.Window;
            this.TxtCpu.Location = new System.Drawing.Point(6, 176);
            this.TxtCpu.Name = "TxtCpu";
            this.TxtCpu.ReadOnly = true;
            this.TxtCpu.Size = new System.Drawing.Size(347, 22);
            this.TxtCpu.TabIndex = 4;
            this.TxtRam.BackColor = System.Drawing.SystemColors.Window;
            this.TxtRam.Location = new System.Drawing.Point(6, 146);
            this.TxtRam.Name = "TxtRam";
            this.TxtRam.ReadOnly = true;
            this.TxtRam.Size = new System.Drawing.Size(347, 22);
            this.TxtRam.TabIndex = 3;
            this.TxtRes.BackColor = System.Drawing.SystemColors.Window;
            this.TxtRes.Location = new System.Drawing.Point(6, 86);
            this.TxtRes.Name = "TxtRes";
            this.TxtRes.ReadOnly = true;
            this.TxtRes.Size = new System.Drawing.Size(347, 22);
            this.TxtRes.TabIndex = 1;
            this.TxtOs.BackColor = System.Drawing.SystemColors.Window;
            this.TxtOs.Location = new System.Drawing.Point(7, 56);
            this.TxtOs.Name = "TxtOs";
            this.TxtOs.ReadOnly = true;
            this.TxtOs.Size = new System.Drawing.Size(346, 22);
            this.TxtOs.TabIndex = 0;
            this.GrpIx.Controls.Add(this.TxtIxCpu);
            this.GrpIx.Controls.Add(this.TtxtIxRam);
            this.GrpIx.Controls.Add(this.TxtIxHdd);
            this.GrpIx.Controls.Add(this.TxtIxRes);
            this.GrpIx.Controls.Add(this.TxtIxOs);
            this.GrpIx.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.GrpIx.Location = new System.Drawing.Point(194, 12);
            this.GrpIx.Name = "GrpIx";
            this.GrpIx.Size = new System.Drawing.Size(255, 229);
            this.GrpIx.TabIndex = 5;
            this.GrpIx.TabStop = false;
            this.GrpIx.Text = "Configuration requise";
            this.TxtIxCpu.BackColor = System.Drawing.SystemColors.Window;
            this.TxtIxCpu.Location = new System.Drawing.Point(6, 176);
            this.TxtIxCpu.Name = "TxtIxCpu";
            this.TxtIxCpu.ReadOnly = true;
            this.TxtIxCpu.Size = new System.Drawing.Size(242, 22);
            this.TxtIxCpu.TabIndex = 4;
            this.TtxtIxRam.BackColor = System.Drawing.SystemColors.Window;
            this.TtxtIxRam.Location = new System.Drawing.Point(6, 146);
            this.TtxtIxRam.Name = "TtxtIxRam";
            this.TtxtIxRam.ReadOnly = true;
            this.TtxtIxRam.Size = new System.Drawing.Size(242, 22);
            this.TtxtIxRam.TabIndex = 3;
            this.TxtIxHdd.BackColor = System.Drawing.SystemColors.Window;
            this.TxtIxHdd.Location = new System.Drawing.Point(6, 115);
            this.TxtIxHdd.Name = "TxtIxHdd";
            this.TxtIxHdd.ReadOnly = true;
            this.TxtIxHdd.Size = new System.Drawing.Size(242, 22);
            this.TxtIxHdd.TabIndex = 2;
            this.TxtIxRes.BackColor = System.Drawing.SystemColors.Window;
            this.TxtIxRes.Location = new System.Drawing.Point(6, 86);
            this.TxtIxRes.Name = "TxtIxRes";
            this.TxtIxRes.ReadOnly = true;
            this.TxtIxRes.Size = new System.Drawing.Size(242, 22);
            this.TxtIxRes.TabIndex = 1;
            this.TxtIxOs.BackColor = System.Drawing.SystemColors.Window;
            this.TxtIxOs.Location = new System.Drawing.Point(7, 56);
            this.TxtIxOs.Name = "TxtIxOs";
            this.TxtIxOs.ReadOnly = true;
            this.TxtIxOs.Size = new System.Drawing.Size(242, 22);
            this.TxtIxOs.TabIndex = 0;
            this.LblCpu.AutoSize = true;
            this.LblCpu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LblCpu.Location = new System.Drawing.Point(12, 191);
            this.LblCpu.Name = "LblCpu";
            this.LblCpu.Size = new System.Drawing.Size(116, 16);
            this.LblCpu.TabIndex = 4;
            this.LblCpu.Text = "Processeur (CPU)";
            this.LblRam.AutoSize = true;
            this.LblRam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LblRam.Location = new System.Drawing.Point(12, 161);
            this.LblRam.Name = "LblRam";
            this.LblRam.Size = new System.Drawing.Size(130, 16);
            this.LblRam.TabIndex = 3;
            this.LblRam.Text = "Mémoire vive (RAM)";
            this.LblHdd.AutoSize = true;
            this.LblHdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LblHdd.Location = new System.Drawing.Point(12, 131);
            this.LblHdd.Name = "LblHdd";
            this.LblHdd.Size = new System.Drawing.Size(180, 16);
            this.LblHdd.TabIndex = 2;
            this.LblHdd.Text = "Espace libre disque(s) dur(s)";
            this.LblRes.AutoSize = true;
            this.LblRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LblRes.Location = new System.Drawing.Point(12, 101);
            this.LblRes.Name = "LblRes";
            this.LblRes.Size = new System.Drawing.Size(120, 16);
            this.LblRes.TabIndex = 1;
            this.LblRes.Text = "Résolution d'écran";
            this.LblOs.AutoSize = true;
            this.LblOs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LblOs.Location = new System.Drawing.Point(12, 71);
            this.LblOs.Name = "LblOs";
            this.LblOs.Size = new System.Drawing.Size(143, 16);
            this.LblOs.TabIndex = 0;
            this.LblOs.Text = "Système d'exploitation";
            this.Iml.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("Iml.ImageStream");
            this.Iml.TransparentColor = System.Drawing.Color.Transparent;
            this.Iml.Images.SetKeyName(0, "Cross");
            this.Iml.Images.SetKeyName(1, "Tick");
            this.Sfd.DefaultExt = "jpeg";
            this.Sfd.Filter = "JPEG Files|*.jpeg";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(858, 356);
            this.Controls.Add(this.PnlFg);
            this.Controls.Add(this.PnlBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmIxCapable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmIxCapable";
            this.PnlBtn.ResumeLayout(false);
            this.GrpBox.ResumeLayout(false);
            this.GrpBox.PerformLayout();
            this.PnlFg.ResumeLayout(false);
            this.PnlFg.PerformLayout();
            this.Grp.ResumeLayout(false);
            this.Grp.PerformLayout();
            this.GrpIx.ResumeLayout(false);
            this.GrpIx.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel withEventsField_PnlBtn;
        private System.Windows.Forms.GroupBox withEventsField_GrpBox;
        private System.Windows.Forms.RadioButton withEventsField_RbEn;
        private System.Windows.Forms.RadioButton withEventsField_RbFr;
        private System.Windows.Forms.RadioButton withEventsField_RbNl;
        private System.Windows.Forms.Button withEventsField_BtnMail;
        private System.Windows.Forms.Button withEventsField_BtnFermer;
        private System.Windows.Forms.Panel withEventsField_PnlFg;
        private System.Windows.Forms.Label withEventsField_LblOs;
        private System.Windows.Forms.Label withEventsField_LblRes;
        private System.Windows.Forms.Label withEventsField_LblHdd;
        private System.Windows.Forms.GroupBox withEventsField_GrpIx;
        private System.Windows.Forms.Label withEventsField_LblCpu;
        private System.Windows.Forms.Label withEventsField_LblRam;
        private System.Windows.Forms.TextBox withEventsField_TxtIxCpu;
        private System.Windows.Forms.TextBox withEventsField_TtxtIxRam;
        private System.Windows.Forms.TextBox withEventsField_TxtIxHdd;
        private System.Windows.Forms.TextBox withEventsField_TxtIxRes;
        private System.Windows.Forms.TextBox withEventsField_TxtIxOs;
        private System.Windows.Forms.GroupBox withEventsField_Grp;
        private System.Windows.Forms.TextBox withEventsField_TxtCpu;
        private System.Windows.Forms.TextBox withEventsField_TxtRam;
        private System.Windows.Forms.TextBox withEventsField_TxtRes;
        private System.Windows.Forms.TextBox withEventsField_TxtOs;
        private System.Windows.Forms.Label withEventsField_Cpu;
        private System.Windows.Forms.Label withEventsField_Ram;
        private System.Windows.Forms.Label withEventsField_Hdd;
        private System.Windows.Forms.Label withEventsField_Res;
        private System.Windows.Forms.Label withEventsField_Os;
        private System.Windows.Forms.ComboBox withEventsField_CboHdd;
        private System.Windows.Forms.ImageList withEventsField_Iml;
        private System.Windows.Forms.SaveFileDialog withEventsField_Sfd;

        internal virtual System.Windows.Forms.Panel PnlBtn
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_PnlBtn;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_PnlBtn = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GrpBox
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_GrpBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_GrpBox = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RbEn
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_RbEn;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (withEventsField_RbEn != null)
                {
                    withEventsField_RbEn.CheckedChanged -= Rb_CheckedChanged;
                }
                withEventsField_RbEn = value;
                if (withEventsField_RbEn != null)
                {
                    withEventsField_RbEn.CheckedChanged += Rb_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RbFr
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_RbFr;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (withEventsField_RbFr != null)
                {
                    withEventsField_RbFr.CheckedChanged -= Rb_CheckedChanged;
                }
                withEventsField_RbFr = value;
                if (withEventsField_RbFr != null)
                {
                    withEventsField_RbFr.CheckedChanged += Rb_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton RbNl
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_RbNl;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (withEventsField_RbNl != null)
                {
                    withEventsField_RbNl.CheckedChanged -= Rb_CheckedChanged;
                }
                withEventsField_RbNl = value;
                if (withEventsField_RbNl != null)
                {
                    withEventsField_RbNl.CheckedChanged += Rb_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Button BtnMail
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_BtnMail;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (withEventsField_BtnMail != null)
                {
                    withEventsField_BtnMail.Click -= BtnMail_Click;
                }
                withEventsField_BtnMail = value;
                if (withEventsField_BtnMail != null)
                {
                    withEventsField_BtnMail.Click += BtnMail_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button BtnFermer
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_BtnFermer;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (withEventsField_BtnFermer != null)
                {
                    withEventsField_BtnFermer.Click -= BtnFermer_Click;
                }
                withEventsField_BtnFermer = value;
                if (withEventsField_BtnFermer != null)
                {
                    withEventsField_BtnFermer.Click += BtnFermer_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel PnlFg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_PnlFg;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_PnlFg = value;
            }
        }

        internal virtual System.Windows.Forms.Label LblOs
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_LblOs;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_LblOs = value;
            }
        }

        internal virtual System.Windows.Forms.Label LblRes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_LblRes;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_LblRes = value;
            }
        }

        internal virtual System.Windows.Forms.Label LblHdd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_LblHdd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_LblHdd = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GrpIx
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_GrpIx;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_GrpIx = value;
            }
        }

        internal virtual System.Windows.Forms.Label LblCpu
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_LblCpu;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_LblCpu = value;
            }
        }

        internal virtual System.Windows.Forms.Label LblRam
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_LblRam;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_LblRam = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtIxCpu
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TxtIxCpu;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TxtIxCpu = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TtxtIxRam
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TtxtIxRam;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TtxtIxRam = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtIxHdd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TxtIxHdd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TxtIxHdd = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtIxRes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TxtIxRes;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TxtIxRes = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtIxOs
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TxtIxOs;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TxtIxOs = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox Grp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Grp;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_Grp = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtCpu
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TxtCpu;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TxtCpu = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtRam
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TxtRam;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TxtRam = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtRes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TxtRes;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TxtRes = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtOs
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_TxtOs;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_TxtOs = value;
            }
        }

        internal virtual System.Windows.Forms.Label Cpu
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Cpu;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_Cpu = value;
            }
        }

        internal virtual System.Windows.Forms.Label Ram
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Ram;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_Ram = value;
            }
        }

        internal virtual System.Windows.Forms.Label Hdd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Hdd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_Hdd = value;
            }
        }

        internal virtual System.Windows.Forms.Label Res
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Res;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_Res = value;
            }
        }

        internal virtual System.Windows.Forms.Label Os
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Os;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_Os = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox CboHdd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_CboHdd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (withEventsField_CboHdd != null)
                {
                    withEventsField_CboHdd.SelectedIndexChanged -= CboHdd_SelectedIndexChanged;
                }
                withEventsField_CboHdd = value;
                if (withEventsField_CboHdd != null)
                {
                    withEventsField_CboHdd.SelectedIndexChanged += CboHdd_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.ImageList Iml
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Iml;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_Iml = value;
            }
        }

        internal virtual System.Windows.Forms.SaveFileDialog Sfd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return withEventsField_Sfd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                withEventsField_Sfd = value;
            }
        }
    }
}
