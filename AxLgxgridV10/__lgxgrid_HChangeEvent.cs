/*
 * Wraps the single int value forwarded unchanged by HChange.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_HChangeEvent
    {
        public int value;

        public __lgxgrid_HChangeEvent(int value)
        {
            this.value = value;
        }
    }
}
