// Does the runtime's part for the block: cold start, one cycle with the inputs from the arguments, cold start again.
using System;

var block = new SF_oS_PROFILE_BasicOnlyStat();
block.__coldstart();
block.Activate = true;
block.S_ProfileID = byte.Parse(args[0]);
block.S_InstanceID = short.Parse(args[1]);
block.S_StatusID = byte.Parse(args[2]);
block.__SF_oS_PROFILE_BasicOnlyStat();
Print("After one cycle:");
block.__coldstart();
Print("After a second cold start:");

void Print(string heading)
{
    Console.WriteLine(heading);
    foreach (var field in typeof(SF_oS_PROFILE_BasicOnlyStat).GetFields())
        if (!field.IsStatic) Console.WriteLine($"{field.Name} = {field.GetValue(block)}");
}
