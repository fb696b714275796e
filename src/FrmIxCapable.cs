/*
 * Compares a required system configuration against the machine's own, shows both side by side with
 * a tick or cross per item, and lets the user switch the form's language or save a JPEG snapshot
 * of it. On load, InitConfig fills the two SysConfig fields and ShowConfigs copies them into the
 * text boxes, sets the indicators and picks a language from the current culture. TradScreen holds
 * all the translated captions and is reached both from ShowConfigs and from the radio buttons'
 * CheckedChanged handler. The disk indicator is set separately, whenever the disk combo's
 * selection changes.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Linq;
using System.Windows.Forms;

namespace iXCapable
{
    public partial class FrmIxCapable
    {
        public FrmIxCapable()
        {
            // Load is only raised when the form is shown, so subscribing before
            // InitializeComponent still lets the controls exist by the time the handler runs.
            Load += FrmIxCapable_Load;
            InitializeComponent();
        }

        #region Param globaux

        /// <summary>
        /// Required configuration, built with true and then filled with fixed minimums in
        /// InitConfig.
        /// </summary>
        SysConfig IxConfig;
        /// <summary>
        /// Configuration built with false; its values are displayed and compared against IxConfig.
        /// </summary>
        SysConfig MaConfig;
        string MtFileName;
        string MtOSLanguage;

        #endregion

        #region Méthodes

        /// <summary>
        /// Méthode principale lors du chargement de la forme.
        /// </summary>
        private void FrmIxCapable_Load(object sender, EventArgs e)
        {
            // InitConfig must run first because ShowConfigs reads both configurations.
            InitConfig();
            ShowConfigs();
        }

        /// <summary>
        /// Méthode initialisant les configurations systèmes.
        /// </summary>
        private void InitConfig()
        {
            MtFileName = Application.StartupPath + @"\ChacaliX.jpeg";
            MtOSLanguage = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToUpper();

            // MaConfig is created before the minimums are set because its iVersion decides the RAM
            // requirement below.
            MaConfig = new SysConfig(false);
            IxConfig = new SysConfig(true);

            IxConfig.sCpu = 1; // Min 1 GHz
            IxConfig.XRes = 1024; // Min 1024*768
            IxConfig.iVersion = 5; // Win XP

            // Strictly greater: a machine whose iVersion is 6 needs 2 Go, while one at 5 needs
            // only 1 Go.
            if (MaConfig.iVersion > IxConfig.iVersion)
                IxConfig.sRam = 2; // Min 2 Go
            else
                IxConfig.sRam = 1; // Min 1 Go

            IxConfig.YRes = 768;
            IxConfig.tOsVersion = "Microsoft Windows XP"; // Min Win XP
            // Gives "1024 X 768" from the two numbers just set.
            IxConfig.tScreenRes = System.Convert.ToString(IxConfig.XRes) + " X " + System.Convert.ToString(IxConfig.YRes);
            // A one-element list, since ShowConfigs reads only its first entry.
            IxConfig.FreeSpaceDisk = new[] { "10 Go " }.ToList();
            IxConfig.tRam = "1 Go (Win XP) 2 Go (> WinXP)";
            IxConfig.tCpu = System.Convert.ToString(IxConfig.sCpu) + " GHz";
        }

        /// <summary>
        /// Méthode qui affiche les configurations Requise et Personnelle.
        /// </summary>
        private void ShowConfigs()
        {
            TxtIxOs.Text = IxConfig.tOsVersion;
            TxtIxRes.Text = IxConfig.tScreenRes;
            TxtIxHdd.Text = IxConfig.FreeSpaceDisk[0];
            TtxtIxRam.Text = IxConfig.tRam;
            TxtIxCpu.Text = IxConfig.tCpu;

            TxtOs.Text = MaConfig.tOsVersion;
            TxtRes.Text = MaConfig.tScreenRes;

            foreach (var item in MaConfig.FreeSpaceDisk)
                CboHdd.Items.Add(item);
            // Selecting index 0 raises SelectedIndexChanged, which sets the disk indicator; an
            // empty FreeSpaceDisk list would make this assignment throw.
            CboHdd.SelectedIndex = 0;

            TxtRam.Text = MaConfig.tRam;
            TxtCpu.Text = MaConfig.tCpu;

            // Unlike the RAM rule in InitConfig, an equal version passes here.
            if (MaConfig.iVersion >= IxConfig.iVersion)
                Os.Image = Iml.Images["Tick"];
            else
                Os.Image = Iml.Images["Cross"];

            // Both the width and the height must reach the requirement.
            if (MaConfig.XRes >= IxConfig.XRes && MaConfig.YRes >= IxConfig.YRes)
                Res.Image = Iml.Images["Tick"];
            else
                Res.Image = Iml.Images["Cross"];

            // Compares numbers, so the descriptive tRam text plays no part in the result.
            if (MaConfig.sRam >= IxConfig.sRam)
                Ram.Image = Iml.Images["Tick"];
            else
                Ram.Image = Iml.Images["Cross"];

            if (MaConfig.sCpu >= IxConfig.sCpu)
                Cpu.Image = Iml.Images["Tick"];
            else
                Cpu.Image = Iml.Images["Cross"];

            // MtOSLanguage is upper-cased in InitConfig, so "en" and "nl" cultures land on these
            // cases; every other language falls to French.
            switch (MtOSLanguage)
            {
                case "EN":
                    {
                        TradScreen(RbEn.Name);
                        // Setting Checked also raises CheckedChanged, which calls TradScreen again
                        // through Rb_CheckedChanged.
                        RbEn.Checked = true;
                        break;
                    }

                case "NL":
                    {
                        TradScreen(RbNl.Name);
                        RbNl.Checked = true;
                        break;
                    }

                default:
                    {
                        TradScreen(RbFr.Name);
                        RbFr.Checked = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// Méthode de traduction du fomulaire.
        /// </summary>
        /// <param name="tLangue">Le nom de la culture à charger.</param>
        private void TradScreen(string tLangue)
        {
            // A null name becomes empty, matches neither radio button name and therefore gets the
            // French captions.
            switch (tLangue ?? "")
            {
                case var tNom when tNom == RbEn.Name: // EN
                    {
                        // The title ends with the current user's name in parentheses, the same in
                        // all three languages.
                        Text = "Chacal iX: Compatibility test (" + My.MyProject.User.Name + ")";
                        GrpIx.Text = "System Requirements";
                        Grp.Text = "Your configuration";
                        LblOs.Text = "Operating system";
                        LblRes.Text = "Screen Resolution";
                        LblHdd.Text = "Free hard disks space";
                        LblRam.Text = "Memory (RAM)";
                        LblCpu.Text = "Processor (CPU)";
                        BtnMail.Text = "Create image";
                        BtnFermer.Text = "Close";
                        Sfd.Title = "Insert the name of the image file";
                        break;
                    }

                case var tNom when tNom == RbNl.Name: // NL
                    {
                        Text = "Chacal iX: Compatibiliteitstest (" + My.MyProject.User.Name + ")";
                        GrpIx.Text = "Eisen";
                        Grp.Text = "Uw configuratie";
                        LblOs.Text = "Besturingssysteem";
                        LblRes.Text = "Resolutie";
                        LblHdd.Text = "Vrije ruimte harde schijf";
                        LblRam.Text = "Geheugen (RAM)";
                        LblCpu.Text = "Processor (CPU)";
                        BtnMail.Text = "Maak beeld";
                        BtnFermer.Text = "sluiten";
                        Sfd.Title = "De naam van het afbeeldingsbestand";
                        break;
                    }

                default:
                    {
                        Text = "Chacal iX: Test de compatibilité (" + My.MyProject.User.Name + ")";
                        GrpIx.Text = "Configuration requise";
                        Grp.Text = "Votre configuration";
                        LblOs.Text = "Système d'exploitation";
                        LblRes.Text = "Résolution d'écran";
                        LblHdd.Text = "Espace libre disque(s) dur(s)";
                        LblRam.Text = "Mémoire vive (RAM)";
                        LblCpu.Text = "Processeur (CPU)";
                        BtnMail.Text = "Créer image";
                        BtnFermer.Text = "Fermer";
                        Sfd.Title = "Insérer le nom du fichier image";
                        break;
                    }
            }
        }

        #endregion

        #region Events Controls

        /// <summary>
        /// Méthode de changement de langue appelée lors de la sélection d'un radiobutton.
        /// </summary>
        private void Rb_CheckedChanged(object sender, EventArgs e)
        {
            // Reads the sender's Name by late binding and translates by it, for the button losing
            // the check as well as the one gaining it.
            TradScreen(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)));
        }

        /// <summary>
        /// Méthode de fermeture de l'application.
        /// </summary>
        private void BtnFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Méthode de mise à jour du voyant hdd en fonction du disque sélectionné.
        /// </summary>
        private void CboHdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes the selected item from its fourth character on and reads the leading number
            // with Val; for an item like "C:\ 25.6 Go" this gives 25.6, rounded to 26, so the tick
            // shows. Text with no leading number gives 0 and a cross, and a value beyond int range
            // throws because of checked.
            int iFreeSpace = checked((int)Math.Round(Conversion.Val(NewLateBinding.LateGet(CboHdd.SelectedItem, null, "Substring", new object[] { 3 }, null, null, null))));
            // The 10 mirrors the "10 Go" requirement text but is kept separately from it.
            if (iFreeSpace >= 10)
                Hdd.Image = Iml.Images["Tick"];
            else
                Hdd.Image = Iml.Images["Cross"];
        }

        /// <summary>
        /// Methode qui cree une image d'un bitmap
        /// </summary>
        private void CreateImg()
        {
            // Uses the outer Width and Height, so the frame is captured along with the client
            // area; the bitmap is disposed whether or not it is saved.
            using (var img = new System.Drawing.Bitmap(Width, Height))
            {
                // The form is drawn before the save dialog opens, so the dialog never appears in
                // the image.
                DrawToBitmap(img, new System.Drawing.Rectangle(0, 0, Width, Height));
                // Cancelling the dialog leaves nothing written.
                if (Sfd.ShowDialog(this) == DialogResult.OK)
                    img.Save(Sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
        }

        /// <summary>
        /// Méthode de création du jpeg.
        /// </summary>
        private void BtnMail_Click(object sender, EventArgs e)
        {
            CreateImg();
        }

        #endregion
    }
}
