// Stand-in for Bunifu's rounded-corner component (see README): it keeps its settings and draws nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    public class BunifuElipse : Component
    {
        public BunifuElipse(IContainer container)
        {
            container.Add(this);
        }

        public int ElipseRadius { get; set; }
        public Control TargetControl { get; set; }
    }
}
