/*
 * Defines one IBrushSet per chart type, and each one chooses between a gradient palette and a
 * solid high-contrast palette from ColorSet. The high-contrast flag is fixed at construction.
 * GetColors returns a fresh list on every call because every ColorSet member it reads builds new
 * brushes. Apart from BrushBasic, each class returns lists of the same length in both modes, so a
 * chart gets the same number of colours whichever mode is chosen.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;

namespace Silver.Reporting.Reports.Charting
{
    /// <summary>
    /// Returns a one-brush list: a green gradient, or pure RGB green in high contrast.
    /// </summary>
    public class BrushBehaviorAnalysisSpending : IBrushSet {
        private readonly bool _highContrast;

        public BrushBehaviorAnalysisSpending(bool highContrast) {
            _highContrast = highContrast;
        }

        public List<Brush> GetColors() {
            if (!_highContrast) {
                return new List<Brush>{ColorSet.GradientGreen};
            }
            return new List<Brush>{ColorSet.HighContrastGreen};
        }
    }

    /// <summary>
    /// Like the spending set, but yellow.
    /// </summary>
    public class BrushBehaviorAnalysisSuccess : IBrushSet {
        private readonly bool _highContrast;

        public BrushBehaviorAnalysisSuccess(bool highContrast) {
            _highContrast = highContrast;
        }

        public List<Brush> GetColors() {
            if (!_highContrast) {
                return new List<Brush>{ColorSet.GradientYellow};
            }
            return new List<Brush>{ColorSet.HighContrastYellow};
        }
    }

    public class BrushTwoColors : IBrushSet
    {
        private readonly bool _highContrast;

        public BrushTwoColors(bool highContrast)
        {
            _highContrast = highContrast;
        }

        /// <summary>
        /// Normal mode gives dark blue then light grey; high contrast gives blue then red.
        /// </summary>
        public List<Brush> GetColors()
        {
            return _highContrast ? ColorSet.HighContrastTwoColors : ColorSet.TwoColors;
        }
    }

    public class BrushBasic : IBrushSet
    {
        private readonly bool _highContrast;

        public BrushBasic(bool highContrast) {
            _highContrast = highContrast;
        }    

        /// <summary>
        /// Normal mode yields four gradients (blue, yellow, green, fuchsia); high contrast yields
        /// three solids (blue, yellow, green).
        /// </summary>
        public List<Brush> GetColors() {
            return _highContrast ? ColorSet.HighContrastBasic : ColorSet.Basic;
        }
    }

    public class BrushSocialSecurityTimeLine : IBrushSet
    {
        private readonly bool _highContrast;

        public BrushSocialSecurityTimeLine(bool highContrast)
        {
            _highContrast = highContrast;
        }

        /// <summary>
        /// Both modes put green at position 0 and a blue at position 1.
        /// </summary>
        public List<Brush> GetColors() {
            if (_highContrast)
            {
                return new List<Brush> {ColorSet.HighContrastGreen, ColorSet.HighContrastBlue}.ToList();
            }

            return new List<Brush>{ColorSet.GradientGreen, ColorSet.GradientDarkBlue}.ToList();
        }
    }

    public class BrushCashFlow : IBrushSet
    {
        private readonly bool _highContrast;

        public BrushCashFlow(bool highContrast)
        {
            _highContrast = highContrast;
        }

        /// <summary>
        /// Both modes have six brushes in matching colour order, and the sixth is solid black in
        /// both, not a gradient.
        /// </summary>
        public List<Brush> GetColors() {
            if (_highContrast)
            {
                return new List<Brush> {ColorSet.HighContrastGreen, ColorSet.HighContrastBlue, ColorSet.HighContrastYellow, ColorSet.HighContrastRed, ColorSet.HighContrastPurple, ColorSet.SolidBlack}.ToList();
            }

            return new List<Brush>{ColorSet.GradientGreen, ColorSet.GradientDarkBlue, ColorSet.GradientYellow, ColorSet.GradientRed, ColorSet.GradientLightBlue, ColorSet.SolidBlack}.ToList();
        }
    }

    public class BrushRetirementSummary : IBrushSet
    {
        private readonly bool _highContrast;

        public BrushRetirementSummary(bool highContrast)
        {
            _highContrast = highContrast;
        }

        /// <summary>
        /// Normal mode uses InverseGradientRed, whose gradient runs the opposite way to
        /// GradientRed; high contrast uses plain red.
        /// </summary>
        public List<Brush> GetColors() {
            if (_highContrast)
            {
                return new List<Brush> { ColorSet.HighContrastGreen, ColorSet.HighContrastRed, ColorSet.HighContrastYellow }.ToList();
            }

            return new List<Brush>{ColorSet.GradientGreen, ColorSet.InverseGradientRed, ColorSet.GradientYellow }.ToList();
        }
    }

    public class BrushSocialSecurityComparison : IBrushSet
    {
        private readonly bool _highContrast;

        public BrushSocialSecurityComparison(bool highContrast)
        {
            _highContrast = highContrast;
        }

        /// <summary>
        /// Normal mode pairs InverseGradientLightBlue with GradientRed, so the blue gradient runs
        /// opposite to the red one.
        /// </summary>
        public List<Brush> GetColors()
        {
            if (_highContrast)
            {
                return new List<Brush> { ColorSet.HighContrastBlue, ColorSet.HighContrastRed }.ToList();
            }

            return new List<Brush>{ColorSet.InverseGradientLightBlue, ColorSet.GradientRed }.ToList();

        }
    }
}
