/*
 * Returns inStr with its first character upper-cased; an empty string makes First() throw.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace DQ83DSSaveEditor
{
    public partial class frmMain : Form
    {
        internal static String capitalise(String inStr)
        {
            return inStr.First().ToString().ToUpper() + inStr.Substring(1);
        }
    }
}
