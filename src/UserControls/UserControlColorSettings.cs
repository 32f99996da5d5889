using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    /// <summary>
    /// The colour code of the usage values (Visibility, Accessibility, Determination) of a context:
    /// each value with a colour that a click changes
    /// </summary>
    public class UserControlColorSettings : UserControl
    {
        /// <summary>
        /// Colours are handed out from this palette in turn, so the ninth value gets LightGreen
        /// again, like the first.
        /// </summary>
        private static readonly Color[] Palette = { Color.LightGreen, Color.LightSkyBlue, Color.Khaki, Color.LightPink, Color.Plum, Color.PeachPuff, Color.PaleTurquoise, Color.Silver };
        private readonly FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel();
        private readonly Dictionary<string, Color> colors = new Dictionary<string, Color>();

        public UserControlColorSettings()
        {
            flowLayoutPanel.Dock = DockStyle.Fill;
            flowLayoutPanel.AutoScroll = true;
            Controls.Add(flowLayoutPanel);
        }

        /// <summary>
        /// The values and their colours
        /// </summary>
        public IDictionary<string, Color> Colors { get { return colors; } }

        /// <summary>
        /// Shows the values, each with a colour of the palette
        /// </summary>
        public void SetValues(IEnumerable<string> values)
        {
            colors.Clear();
            // Disposing a label also takes it out of the panel, so index 0 always holds the next
            // one and the loop ends when the panel is empty.
            while (flowLayoutPanel.Controls.Count > 0)
                flowLayoutPanel.Controls[0].Dispose();
            foreach (string value in values)
            {
                // The index is the count before this value is added. A duplicate value adds no
                // entry, so it gets the next free colour and a second label.
                colors[value] = Palette[colors.Count % Palette.Length];
                Label label = new Label { Text = value, AutoSize = true, BackColor = colors[value], Padding = new Padding(2), Cursor = Cursors.Hand };
                label.Click += (s, e) =>
                {
                    // The dialog opens on the current colour. Cancel leaves both the label and the
                    // dictionary as they were.
                    using (ColorDialog dialog = new ColorDialog { Color = label.BackColor })
                        if (dialog.ShowDialog(this) == DialogResult.OK)
                            colors[value] = label.BackColor = dialog.Color;
                };
                flowLayoutPanel.Controls.Add(label);
            }
        }

        /// <summary>
        /// The colour of the value, empty if it has none
        /// </summary>
        public Color ColorOf(string value)
        {
            Color color;
            // TryGetValue throws on a null key, so null gives Color.Empty, the same as an unknown
            // value.
            return value != null && colors.TryGetValue(value, out color) ? color : Color.Empty;
        }
    }
}
