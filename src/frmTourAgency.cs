/*
 * Form whose constructor only builds the controls that InitializeComponent lays out.
 */
using System.Windows.Forms;
using System.Data.SqlClient;



namespace TourManagement
{
    public partial class frmTourAgency : Form
    {
        public frmTourAgency()
        {
            InitializeComponent();
        }
    }
}
