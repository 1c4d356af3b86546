/*
 * Starts a Process from a PacketInfo, or runs a command string and returns nothing.
 */
namespace App.Launching
{
    
    
    internal interface IProcessLauncher
    {
        
        System.Diagnostics.Process StartProcess(PacketEndpoints.PacketInfo packetInfo);
        
        void RunCommand(string command);
    }
}
