/*
 * Builds the grouping window, whose controls are all laid out by InitializeComponent.
 */
using System.Windows.Forms;

namespace TexMaster
{
	public partial class GroupingForm : Form
	{
		public GroupingForm()
		{
			// Must run first, since the control fields stay null until it does.
			InitializeComponent();
		}
	}
}
