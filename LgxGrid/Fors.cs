/*
 * Holds one static field, shared process-wide; the constructor does nothing.
 */
using System.Windows.Forms;


using ADODB;


namespace LgxGrid示例
{
    public  class Fors
    {
        public static cs Ef;

        public Fors()
        {

        }
    }

}
