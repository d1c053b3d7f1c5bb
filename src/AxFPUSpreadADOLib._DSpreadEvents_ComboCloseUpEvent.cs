/*
 * Carries a column, a row and a short selChange value in public fields, all set once by the
 * constructor.
 */
namespace AxFPUSpreadADO {
    
    
    public class _DSpreadEvents_ComboCloseUpEvent {
        
        public int col;
        
        public int row;
        
        public short selChange;
        
        public _DSpreadEvents_ComboCloseUpEvent(int col, int row, short selChange) {
            this.col = col;
            this.row = row;
            this.selChange = selChange;
        }
    }
}
