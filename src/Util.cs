using System;
using System.Collections.Generic;
using System.Linq;

namespace GTAV_Menu
{
    public class Util
    {
        private static readonly Random random = new Random();
        /// <summary>
        /// Randomizes vehicle colors.
        /// </summary>
        /// <returns>A random vehicle color.</returns>
        public static GTA.VehicleColor RandomVehicleColor()
        {
            List<GTA.VehicleColor> VehicleColors = new List<GTA.VehicleColor>();
            foreach (GTA.VehicleColor vhcolor in Enum.GetValues(typeof(GTA.VehicleColor)))
            {
                VehicleColors.Add(vhcolor);
            }
            // Random.Next's upper bound is exclusive, so any index from 0 to Count-1 can be
            // picked. A Random created per call is seeded from the clock, so calls made close
            // together can return the same colour.
            // So all calls share the one Random above.
            return VehicleColors[random.Next(0, VehicleColors.Count)];
        }
        /// <summary>
        /// Checks if a native hash with the given name exists.
        /// </summary>
        /// <param name="hashname">The name of the hash.</param>
        /// <returns>True if a hash with that name exists.</returns>
        public static bool HashExists(string hashname)
        {
            foreach (string hsh in Enum.GetNames(typeof(GTA.Native.Hash)))
            {
                // The comparison is exact and case-sensitive against the enum member name.
                if (hsh.ToString() == hashname)
                    return true;
            }
            return false;
        }
    }
}
