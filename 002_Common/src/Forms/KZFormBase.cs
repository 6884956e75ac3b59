using System;
using System.Windows.Forms;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// Base of the program's forms.
    /// </summary>
    public class KZFormBase : Form
    {
    }
}
