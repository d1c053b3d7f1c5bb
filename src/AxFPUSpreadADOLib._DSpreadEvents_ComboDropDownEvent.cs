/*
 * Holds a column and row pair in public fields, filled directly from the constructor arguments.
 */
namespace AxFPUSpreadADO {
    
    
    public class _DSpreadEvents_ComboDropDownEvent {
        
        public int col;
        
        public int row;
        
        public _DSpreadEvents_ComboDropDownEvent(int col, int row) {
            this.col = col;
            this.row = row;
        }
    }
}
