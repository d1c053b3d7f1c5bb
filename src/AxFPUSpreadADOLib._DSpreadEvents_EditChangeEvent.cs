/*
 * Stores the column and row given to the constructor in public, writable fields without
 * validation.
 */
namespace AxFPUSpreadADO {
    
    
    public class _DSpreadEvents_EditChangeEvent {
        
        public int col;
        
        public int row;
        
        public _DSpreadEvents_EditChangeEvent(int col, int row) {
            this.col = col;
            this.row = row;
        }
    }
}
