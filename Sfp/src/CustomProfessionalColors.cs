/*
 * Supplies tool strip and menu strip renderers with a light-blue gradient: a pale shade at the
 * start and middle fading to a deeper blue at the end.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sfp
{
    class CustomProfessionalColors : ProfessionalColorTable
    {
        public override Color ToolStripGradientBegin
        {
            get
            {
                return Color.FromArgb(227, 239, 255);
            }
        }
        public override Color ToolStripGradientMiddle
        {
            get
            {
                return Color.FromArgb(227, 239, 255);
            }
        }
        public override Color ToolStripGradientEnd
        {
            get
            {
                return Color.FromArgb(175, 210, 255);
            }
        }
        public override Color MenuStripGradientBegin
        {
            // Menu strips reuse the tool strip colors, so the two gradients stay matched when
            // those colors change.
            get { return ToolStripGradientBegin; }
        }
        public override Color MenuStripGradientEnd
        {
            get { return ToolStripGradientEnd; }
        }
    }
}
