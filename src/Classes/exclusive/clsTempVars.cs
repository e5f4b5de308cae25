/*
 * Keeps the VAT rate in a static float, which stays 0 until updateValues is first called.
 */
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes.exclusive
{
    public static class clsTempVars
    {
        public static float VAT;
        public static void updateValues()
        {
            // Divides the looked-up value by 100.0f in float math, so 9 becomes 0.09.
            VAT = clsMysql_Commands.Get_TarefeType_PriceGuide((int)clsEnums.TarefeTypeIDs.VAT) / 100.0f;
        }
    }
}
