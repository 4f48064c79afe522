/*
 * Wraps the single int value forwarded unchanged by VChange.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_VChangeEvent
    {
        public int value;

        public __lgxgrid_VChangeEvent(int value)
        {
            this.value = value;
        }
    }
}
