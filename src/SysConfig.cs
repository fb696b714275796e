using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace iXCapable
{
    public class SysConfig
    {
        #region Param globaux

        public float sCpu;
        public float sRam;
        public int XRes;
        public int YRes;
        public int iVersion;
        public string tOsVersion;
        public string tScreenRes;
        public string tRam;
        public string tCpu;
        public List<string> FreeSpaceDisk;

        #endregion

        /// <summary>
        /// Constructeur d'une configuration système.
        /// </summary>
        /// <param name="bRequise">True pour la configuration requise, que l'appelant remplit; False pour celle de cet ordinateur.</param>
        public SysConfig(bool bRequise)
        {
            if (bRequise)
                return;

            var info = new ComputerInfo();
            tOsVersion = info.OSFullName;
            iVersion = Environment.OSVersion.Version.Major;

            XRes = Screen.PrimaryScreen.Bounds.Width;
            YRes = Screen.PrimaryScreen.Bounds.Height;
            tScreenRes = System.Convert.ToString(XRes) + " X " + System.Convert.ToString(YRes);

            // The name fills a column of three characters, which CboHdd_SelectedIndexChanged skips.
            FreeSpaceDisk = (from d in DriveInfo.GetDrives()
                             where d.DriveType == DriveType.Fixed && d.IsReady
                             select d.Name.PadRight(3) + " " + System.Convert.ToString(d.AvailableFreeSpace / 1073741824L) + " Go").ToList();

            sRam = (float)Math.Round(info.TotalPhysicalMemory / 1073741824d, 1);
            tRam = System.Convert.ToString(sRam) + " Go";

            // Windows records the processor speed in MHz; a missing value reads 0.
            sCpu = Conversions.ToSingle(Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\HARDWARE\DESCRIPTION\System\CentralProcessor\0", "~MHz", 0)) / 1000;
            tCpu = System.Convert.ToString(sCpu) + " GHz";
        }
    }
}
