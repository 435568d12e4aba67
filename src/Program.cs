/*
 * Starts the application with visual styles on and runs the add-product form as its main window
 * until that form closes.
 */
using GalvoTro.PL.Manager.Products;
using System;
using System.Windows.Forms;

namespace GalvoTro
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Frm_ProductsAddNew());
        }
    }
}
