/*
 * Empty interface that UpDown inherits alongside IUpDown; it adds no members.
 */
namespace ComCtl2
{
    public interface DUpDownEvents_Event
    {
    }
}
