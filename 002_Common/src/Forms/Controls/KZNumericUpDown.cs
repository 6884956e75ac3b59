/*
 * A numeric up-down control whose only addition is writing the current Value to the console each
 * time validation runs, before the normal validation continues.
 */
using System;
using System.Runtime.InteropServices;

namespace TelreRo.Common.Forms.Controls
{
    [ComVisible(false)]
    public class KZNumericUpDown : global::ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown
    {
        public KZNumericUpDown()
          : base()
        {
        }

        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            System.Console.WriteLine(this.Value);
            base.OnValidating(e);
        }
    }


}
