using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Shown modally by FormMain.tmrInit_Tick while bgWorkerConnect opens the engine; the worker's
    /// completed handler closes it. It has no close box, so only that handler ends it.
    /// </summary>
    public partial class FormWaitConnect : Form
    {
        public FormWaitConnect()
        {
            InitializeComponent();
        }
    }
}
