/*
 * Sets every listed field of the block to a non-default value, runs one cycle, then cold starts,
 * and checks that each one is back at its start value: instance ID -1, the numbers zero and the
 * flags false.
 */
using Xunit;

public class BlockTests
{
    [Fact]
    public void ColdStartAfterCycleResetsEveryVariable()
    {
        var block = new SF_oS_PROFILE_BasicOnlyStat
        {
            Activate = true, S_ProfileID = 3, S_InstanceID = 7, S_StatusID = 1,
            Ready = true, Error = true, DiagCode = 5, FirstCall = 1,
            S_Status_Bit0 = true, S_Status_Bit1 = true, S_Status_Bit2 = true, S_Status_Bit3 = true,
            S_Status_Bit4 = true, S_Status_Bit5 = true, S_Status_Bit6 = true, S_Status_Bit7 = true,
        };
        // The cycle runs first, so the cold start has to undo whatever it wrote.
        block.__SF_oS_PROFILE_BasicOnlyStat();
        block.__coldstart();

        // The instance ID resets to -1, not zero.
        Assert.Equal(-1, block.S_InstanceID);
        Assert.Equal(new[] { 0, 0, 0, 0 }, new int[] { block.S_ProfileID, block.S_StatusID, block.DiagCode, block.FirstCall });
        Assert.False(block.Activate || block.Ready || block.Error);
        Assert.False(block.S_Status_Bit0 || block.S_Status_Bit1 || block.S_Status_Bit2 || block.S_Status_Bit3
            || block.S_Status_Bit4 || block.S_Status_Bit5 || block.S_Status_Bit6 || block.S_Status_Bit7);
    }
}
