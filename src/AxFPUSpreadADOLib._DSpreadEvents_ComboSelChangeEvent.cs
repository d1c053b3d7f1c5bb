/*
 * Packs a column and row into public fields; the constructor copies each argument unchanged.
 */
namespace AxFPUSpreadADO {
    
    
    public class _DSpreadEvents_ComboSelChangeEvent {
        
        public int col;
        
        public int row;
        
        public _DSpreadEvents_ComboSelChangeEvent(int col, int row) {
            this.col = col;
            this.row = row;
        }
    }
}
