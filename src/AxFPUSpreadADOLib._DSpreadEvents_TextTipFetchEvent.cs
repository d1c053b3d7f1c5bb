/*
 * Bundles cell coordinates with the multiLine, tipWidth, tipText and showTip settings, each copied
 * unchanged from a constructor argument into a public field.
 */
namespace AxFPUSpreadADO {
    
    
    public class _DSpreadEvents_TextTipFetchEvent {
        
        public int col;
        
        public int row;
        
        public FPUSpreadADO.TextTipFetchMultilineConstants multiLine;
        
        public int tipWidth;
        
        /// <summary>
        /// This field is public and not readonly, so code holding the instance can replace the text
        /// or set it to null after construction.
        /// </summary>
        public string tipText;
        
        public bool showTip;
        
        public _DSpreadEvents_TextTipFetchEvent(int col, int row, FPUSpreadADO.TextTipFetchMultilineConstants multiLine, int tipWidth, string tipText, bool showTip) {
            this.col = col;
            this.row = row;
            this.multiLine = multiLine;
            this.tipWidth = tipWidth;
            this.tipText = tipText;
            this.showTip = showTip;
        }
    }
}
