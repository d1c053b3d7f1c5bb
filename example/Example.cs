/*
 * Raises five spreadsheet events for one cell given on the command line, then reads the
 * TextTipFetch event back to print the tip its handler set.
 */
#:project ../src/AxFPUSpreadADO.csproj
// Plays the control's part: raises each event to a handler, which prints what it got.
using AxFPUSpreadADO;
using FPUSpreadADO;

// int.Parse throws if an argument is missing or not an integer.
int col = int.Parse(args[0]), row = int.Parse(args[1]);
Raise(new _DSpreadEvents_ComboCloseUpEvent(col, row, 1), e => Console.WriteLine($"ComboCloseUp: col {e.col}, row {e.row}, selChange {e.selChange}"));
Raise(new _DSpreadEvents_ComboDropDownEvent(col, row), e => Console.WriteLine($"ComboDropDown: col {e.col}, row {e.row}"));
Raise(new _DSpreadEvents_ComboSelChangeEvent(col, row), e => Console.WriteLine($"ComboSelChange: col {e.col}, row {e.row}"));
Raise(new _DSpreadEvents_EditChangeEvent(col, row), e => Console.WriteLine($"EditChange: col {e.col}, row {e.row}"));
// Starts with showTip false; the handler overwrites all four tip fields, taking its text from the
// third argument.
var tip = Raise(new _DSpreadEvents_TextTipFetchEvent(col, row, TextTipFetchMultilineConstants.TextTipFetchMultilineSingle, 0, "", false), e => {
    e.tipText = args[2];
    e.tipWidth = 2000;
    e.multiLine = TextTipFetchMultilineConstants.TextTipFetchMultilineMultiple;
    e.showTip = true;
});
if (tip.showTip) Console.WriteLine($"TextTipFetch: col {tip.col}, row {tip.row} shows \"{tip.tipText}\", width {tip.tipWidth}, {tip.multiLine}");

// Returns the same event it was given, after the handler ran.
static T Raise<T>(T e, Action<T> handler) {
    handler(e);
    return e;
}
