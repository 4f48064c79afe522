using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxLgxgridV10.Tests
{
    /// <summary>An Axlgxgrid on a shown Form, as a program joins it.</summary>
    internal sealed class Hosted : IDisposable
    {
        public readonly Form Form = new Form();
        public readonly Axlgxgrid Grid = new Axlgxgrid();

        public Hosted(int rows = 0, int lists = 0)
        {
            Grid.Dock = DockStyle.Fill;
            Form.Controls.Add(Grid);
            Form.Show();
            Grid.lists = lists;
            Grid.rows = rows;
        }

        /// <summary>The control's stand-in, for what the user's hand does.</summary>
        public LgxgridControl Control
        {
            get { return (LgxgridControl)Grid.GetOcx(); }
        }

        /// <summary>A left click at (x, y) on the control: the press, then the click.</summary>
        public void Click(int x, int y)
        {
            foreach (string step in new[] { "OnMouseDown", "OnMouseClick" })
            {
                typeof(Control).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
            }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
