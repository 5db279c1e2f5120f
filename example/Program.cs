/*
 * Creates an up-down object, sets each argument as its buddy, then calls AboutBox and OLEDrag.
 */
using ComCtl2;

class Program
{
    static void Main(string[] args)
    {
        IUpDown upDown = new UpDown();
        foreach (string buddy in args)
            upDown.let_BuddyControl(buddy);
        upDown.AboutBox();
        upDown.OLEDrag();
    }
}
