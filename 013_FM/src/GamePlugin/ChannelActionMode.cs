/*
 * Lists nine channel operations, each given an explicit integer value from 0 through 8.
 */
namespace FM.GamePlugin
{    
    public enum ChannelActionMode
    {
        AddNode = 0,
        RemoveNode = 1,
        CloseChannel = 2, 
        SetTarget = 3, 
        UpdateChannelData = 4, 
        OpenChannels = 5, 
        AddData = 6, 
        SetData = 7,
        SetName = 8,
    } ;
}
