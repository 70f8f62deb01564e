/*
 * Shows a fixed-size, centered window filled by a read-only, bold text box holding a greeting, and
 * keeps the program alive until the window closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

internal static class Program {
    [STAThread]
    private static void Main() {
        Application.EnableVisualStyles();
        // This must run before any window is created; false makes controls that support it draw
        // text with GDI rather than GDI+.
        Application.SetCompatibleTextRenderingDefault(false);

        var form = new Form {
            Text = "HelloBox",
            StartPosition = FormStartPosition.CenterScreen,
            ClientSize = new Size(420, 100),
            FormBorderStyle = FormBorderStyle.FixedDialog,
            MaximizeBox = false,
            MinimizeBox = true
        };

        var textBox = new TextBox {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            Multiline = true,
            TextAlign = HorizontalAlignment.Center,
            Font = new Font("Segoe UI", 16f, FontStyle.Bold),
            Text = "Hello World",
            BorderStyle = BorderStyle.FixedSingle
        };

        form.Controls.Add(textBox);
        // Blocks in the message loop, so Main returns only once the form closes.
        Application.Run(form);
    }
}
