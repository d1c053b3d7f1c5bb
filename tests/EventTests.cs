/*
 * Tests that each event type built with a cell's column and row hands those values, unchanged, to
 * the handler Raise calls, and that fields a TextTipFetch handler sets can be read from the event
 * Raise returns.
 */
using System;
using AxFPUSpreadADO;
using FPUSpreadADO;
using Xunit;

public class EventTests {
    
    // Raises an event as the control does: creates it and hands it to the handler.
    static T Raise<T>(T e, Action<T> handler) {
        handler(e);
        return e;
    }
    
    [Fact]
    public void ComboCloseUp() {
        // A selChange of -1 is cast to short so the expected tuple matches the event's field
        // types.
        Raise(new _DSpreadEvents_ComboCloseUpEvent(3, 5, -1), e => Assert.Equal((3, 5, (short)-1), (e.col, e.row, e.selChange)));
    }
    
    [Fact]
    public void ComboDropDown() {
        Raise(new _DSpreadEvents_ComboDropDownEvent(3, 5), e => Assert.Equal((3, 5), (e.col, e.row)));
    }
    
    [Fact]
    public void ComboSelChange() {
        Raise(new _DSpreadEvents_ComboSelChangeEvent(3, 5), e => Assert.Equal((3, 5), (e.col, e.row)));
    }
    
    [Fact]
    public void EditChange() {
        Raise(new _DSpreadEvents_EditChangeEvent(3, 5), e => Assert.Equal((3, 5), (e.col, e.row)));
    }
    
    [Fact]
    public void TextTipFetchHandlerChangesReachTheRaiser() {
        // If the handler never ran, showTip would still be false and the final assertion would
        // fail.
        var shown = Raise(new _DSpreadEvents_TextTipFetchEvent(3, 5, TextTipFetchMultilineConstants.TextTipFetchMultilineSingle, 0, "", false), e => {
            Assert.Equal((3, 5), (e.col, e.row));
            e.tipText = "Row total";
            // -1 checks that a negative width is kept as set.
            e.tipWidth = -1;
            e.multiLine = TextTipFetchMultilineConstants.TextTipFetchMultilineMultiple;
            e.showTip = true;
        });
        Assert.Equal(("Row total", -1, TextTipFetchMultilineConstants.TextTipFetchMultilineMultiple, true), (shown.tipText, shown.tipWidth, shown.multiLine, shown.showTip));
    }
}
