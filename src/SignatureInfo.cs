/*
 * Layout numbers for placing signatures and seals: start coordinates and box sizes for the
 * signature image, registrar seal, plot seal and countersign areas, tagged with a drawingType
 * string.
 */
namespace BelmeRia
{
    public class SignatureInfo
    {
        public string drawingType { get; set; }

        public double imgSignAcStartX { get; set; }

        public double imgSignStartX { get; set; }
        public double imgSignStartY { get; set; }
        public double imgSignBoxWidth { get; set; }
        public double signBoxHeight { get; set; }

        /// <summary>
        /// The registrar seal defaults to 63 by 28, the plot seal to 68 by 48 and the countersign
        /// box width to 7; all other numbers start at 0.
        /// </summary>
        public double registrarSealWidth { get; set; } = 63.0;
        public double registrarSealHeight { get; set; } = 28.0;
        public double registrarSealStartX { get; set; }
        public double registrarSealStartY { get; set; }

        public double plotSealWidth { get; set; } = 68.0;
        public double plotSealHeight { get; set; } = 48.0;
        public double plotSealStartX { get; set; }
        public double plotSealStartY { get; set; }

        public double countersignBoxWidth { get; set; } = 7.0;
        public double countersignStartX { get; set; }
        public double countersignAcStartY { get; set; }
        public double countersignBoxHeight { get; set; }
    }

    public class SignatureInfoData
    {
        public SignatureInfo OBJ { get; set; }
    }
}
