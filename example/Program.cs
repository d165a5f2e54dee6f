/*
 * Builds the demo window in code and runs it. Load fills the device list from the control, Start
 * resets the count and passes the chosen list index as the device, and each SampleBuffer2 event
 * bumps the count shown in the label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxVIDEOCAPLib;

// A form with AxVideoCap on it: pick a video device, Start and Stop the preview, save a snapshot.
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Form form = new Form { Text = "VideoCap example", ClientSize = new Size(480, 330) };
        AxVideoCap videoCap = new AxVideoCap { Bounds = new Rectangle(0, 0, 480, 270) };
        ComboBox devices = new ComboBox { Bounds = new Rectangle(5, 280, 150, 25), DropDownStyle = ComboBoxStyle.DropDownList };
        Button start = new Button { Text = "Start", Bounds = new Rectangle(160, 280, 60, 25) };
        Button stop = new Button { Text = "Stop", Bounds = new Rectangle(225, 280, 60, 25) };
        Button snapshot = new Button { Text = "Snapshot", Bounds = new Rectangle(290, 280, 70, 25) };
        Label frames = new Label { Text = "Frames: 0", Bounds = new Rectangle(365, 284, 110, 20) };
        form.Controls.AddRange(new Control[] { videoCap, devices, start, stop, snapshot, frames });

        // Captured by both the Start and SampleBuffer2 handlers, so the label counts frames since
        // the last Start.
        int frameCount = 0;
        form.Load += (sender, e) =>
        {
            for (short i = 0; i < videoCap.GetDeviceCount(); i++)
                devices.Items.Add(videoCap.GetDeviceName(i));
            // With no devices, SelectedIndex stays -1, and Start would then pass -1 as Device.
            if (devices.Items.Count > 0)
                devices.SelectedIndex = 0;
        };
        start.Click += (sender, e) =>
        {
            frameCount = 0;
            videoCap.Device = (short)devices.SelectedIndex;
            videoCap.Start();
        };
        stop.Click += (sender, e) => videoCap.Stop();
        snapshot.Click += (sender, e) =>
        {
            // Resolved against the current working directory, so the title shows the full path
            // that was passed to SnapShot.
            string file = System.IO.Path.GetFullPath("snapshot.bmp");
            form.Text = videoCap.SnapShot(file) ? "Saved " + file : "No frame to save yet";
        };
        videoCap.SampleBuffer2 += (sender, e) => frames.Text = "Frames: " + ++frameCount;

        Application.Run(form);
    }
}
