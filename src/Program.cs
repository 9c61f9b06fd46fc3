/*
 * Starts the program and runs Frm_CN_TinhLuong as the main window until that window closes.
 */
using System;
using System.Windows.Forms;

namespace KT_CN_TinhLuong
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Frm_CN_TinhLuong());
        }
    }
}
