using System.Globalization;

namespace GL200MT
{
    /// <summary>
    /// One geo-fence of the GTGEO page, as read from the device or edited on the page.
    /// </summary>
    public class READDATA_GTGEO_ITEM
    {
        public int GEOID;
        public int Mode;
        public decimal Longitude;
        public decimal Latitude;
        public int Radius;
        public int CheckInterval;
        public int StateMode;

        /// <summary>
        /// The fence's own write command.
        /// </summary>
        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "AT+GTGEO={0},{1},{2},{3},{4},{5},{6},{7}$",
                Program.strPassword, GEOID, Mode, Longitude, Latitude, Radius, CheckInterval, StateMode);
        }
    }
}
