// Properties.Resources holds the one image resource the form uses. ThreePhaseHorSepSketch is a
// blank placeholder: the vessel sketch art for the Figure tab and sheet 10 of the report is missing.
using System.Drawing;

namespace ThreePhaseHorizontalSepSizingTrial.Properties
{
    internal static class Resources
    {
        internal static Bitmap ThreePhaseHorSepSketch
        {
            get
            {
                return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream(
                    "ThreePhaseHorizontalSepSizingTrial.Properties.Resources.ThreePhaseHorSepSketch.png"));
            }
        }
    }
}
