/*
 * Holds a profile status block's activation flag, profile, instance and status IDs, eight status
 * bits, ready and error flags and a diagnostic code as public fields, plus a cold-start routine
 * that resets each field from a shared static constant.
 */
using Framework;
using Framework.LowLevel;
using static Framework.__SFC;
using static Framework.__MATH;

public class  SF_oS_PROFILE_BasicOnlyStat
{
    public bool Activate;
   
    public byte S_ProfileID;
    public short S_InstanceID;
    public byte S_StatusID;
    public bool Ready;
    public bool S_Status_Bit0;
    public bool S_Status_Bit1;
    public bool S_Status_Bit2;
    public bool S_Status_Bit3;
    public bool S_Status_Bit4;
    public bool S_Status_Bit5;
    public bool S_Status_Bit6;
    public bool S_Status_Bit7;
    public bool Error;
    public ushort DiagCode;
    public int FirstCall;
    /// <summary>
    /// Has no initializer, so it keeps the C# default of 0, and __coldstart sets FirstCall to 0.
    /// </summary>
    public static int __CONST_DINT_0;
    public static ushort __CONST_WORD_0 = 0;
    public static bool __CONST_BOOL_0 = false;
    /// <summary>
    /// With this constant, a cold start leaves S_InstanceID at -1 rather than 0.
    /// </summary>
    public static short __CONST_SAFEINT_0 = -1;
    /// <summary>
    /// Static initializers run once, when the type is first used, so every __coldstart call reuses
    /// these cast results.
    /// </summary>
    public static byte __CONST_SAFEBYTE_0 = __ANYCAST_TO_SAFEBYTE(0);
    public static bool __CONST_SAFEBOOL_0 = __ANYCAST_TO_SAFEBOOL(0);

    /// <summary>
    /// Writes all sixteen instance fields, status bits included, and they keep these values until
    /// other code assigns them.
    /// </summary>
    public void __coldstart(){
        Activate = __CONST_BOOL_0;
        DiagCode = __CONST_WORD_0;
        Error = __CONST_BOOL_0;
        FirstCall = __CONST_DINT_0;
        Ready = __CONST_BOOL_0;
        S_InstanceID = __CONST_SAFEINT_0;
        S_ProfileID = __CONST_SAFEBYTE_0;
        S_Status_Bit0 = __CONST_SAFEBOOL_0;
        S_Status_Bit1 = __CONST_SAFEBOOL_0;
        S_Status_Bit2 = __CONST_SAFEBOOL_0;
        S_Status_Bit3 = __CONST_SAFEBOOL_0;
        S_Status_Bit4 = __CONST_SAFEBOOL_0;
        S_Status_Bit5 = __CONST_SAFEBOOL_0;
        S_Status_Bit6 = __CONST_SAFEBOOL_0;
        S_Status_Bit7 = __CONST_SAFEBOOL_0;
        S_StatusID = __CONST_SAFEBYTE_0;
    }
#pragma warning disable 162

    /// <summary>
    /// Its body assigns no field, so calling it leaves every value as it was.
    /// </summary>
    public void __SF_oS_PROFILE_BasicOnlyStat() {
    
    }
#pragma warning restore 162
}
