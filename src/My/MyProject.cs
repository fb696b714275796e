namespace iXCapable.My
{
    internal static class MyProject
    {
        /// <summary>
        /// L'utilisateur courant, lu par TradScreen pour le titre.
        /// </summary>
        internal static readonly Microsoft.VisualBasic.ApplicationServices.User User = new Microsoft.VisualBasic.ApplicationServices.User();
    }
}
