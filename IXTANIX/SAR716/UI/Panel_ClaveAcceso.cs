/*
 * Constructs the panel by creating and wiring its child controls.
 */
using IXTANIX.Access;
using System.Windows.Forms;

namespace IXTANIX.SAR716.UI
{
    public partial class Panel_ClaveAcceso : UserControl
    {
        public Panel_ClaveAcceso(){
            // The public properties use these child controls, which stay null until this runs.
            InitializeComponent();

        }

    }
}
