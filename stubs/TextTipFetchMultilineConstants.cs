// Stand-in for the grid control's own type library (FPUSpreadADO), which no registry serves.
namespace FPUSpreadADO {
    
    
    /// <summary>
    /// The line modes a text tip can take.
    /// </summary>
    public enum TextTipFetchMultilineConstants {
        
        TextTipFetchMultilineSingle = 0,
        
        TextTipFetchMultilineMultiple = 1,
    }
}
