/*
 * Shared by every class in the "matrix" collection, so all tests use one form and one device
 * script, one after another. The constructor starts the device script and waits for its first
 * output line. It then bridges a pty to the script's TCP port with socat, runs Matrix on a
 * separate STA thread, and waits for the form's Load and for the pty link. Ui marshals work to
 * that thread with Invoke, Get and Call reach private fields and methods by reflection, and Until
 * polls a condition and fails the test on timeout. Idle and Connect put the form into a known
 * state at the start of a test.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Matrix_Serial;
using Xunit;

// One Matrix form on its own UI thread, the device stand-in, and the pty bridge /dev/ttyUSB9 to it.
public class MatrixFixture : IDisposable
{
    public const string Port = "/dev/ttyUSB9";
    /// <summary>
    /// The process id keeps runs of separate processes from sharing one image directory.
    /// </summary>
    public readonly string Images = Path.Combine(Path.GetTempPath(), "matrix-images-" + Process.GetCurrentProcess().Id);
    public Matrix Form;
    readonly Process device, bridge;

    public MatrixFixture()
    {
        string stubs = AppDomain.CurrentDomain.BaseDirectory;
        // Walks up from the build output one directory at a time until it finds the stubs folder.
        while (!File.Exists(Path.Combine(stubs, "stubs", "matrix_device.py")))
            stubs = Path.GetDirectoryName(stubs.TrimEnd('/'));
        stubs = Path.Combine(stubs, "stubs");
        device = Start("python3", $"{stubs}/matrix_device.py 5891 {Images}");
        // Blocks until the script prints its first line, which is taken as the sign that it is
        // listening.
        device.StandardOutput.ReadLine();
        bridge = Start("socat", $"pty,rawer,link={Port} tcp:127.0.0.1:5891");
        var ready = new ManualResetEventSlim();
        var ui = new Thread(() =>
        {
            Form = new Matrix();
            // Load fires once the window is shown, which releases the waiting constructor.
            Form.Load += (s, e) => ready.Set();
            Application.Run(Form);
        });
        ui.SetApartmentState(ApartmentState.STA);
        ui.IsBackground = true;
        ui.Start();
        // Waits at most 30 s and carries on even if Load never fired.
        ready.Wait(30000);
        Until(() => File.Exists(Port), "the pty bridge");
    }

    static Process Start(string file, string args) => Process.Start(new ProcessStartInfo(file, args)
    { UseShellExecute = false, RedirectStandardOutput = true });

    public object Ui(Func<object> f) => Form.Invoke(f);
    public void Ui(Action f) => Form.Invoke(f);

    /// <summary>
    /// Reads any instance field, private ones included, on the UI thread; a wrong name ends in a
    /// NullReferenceException because GetField returns null.
    /// </summary>
    public T Get<T>(string name) => (T)Ui(() => typeof(Matrix).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(Form));

    public object Call(string name, params object[] args) =>
        Ui(() => typeof(Matrix).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(Form, args));

    /// <summary>
    /// Calls a handler as if the named control had raised the event, passing that control as
    /// sender.
    /// </summary>
    public void Click(string handler, string sender) => Call(handler, Get<object>(sender), EventArgs.Empty);

    public string Status => (string)Ui(() => Get<Label>("CmdFeedback").Text);

    /// <summary>
    /// Polls every 50 ms; once ms milliseconds have passed, the assertion fails with a message
    /// naming what.
    /// </summary>
    public void Until(Func<bool> done, string what, int ms = 20000)
    {
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            Assert.True(clock.ElapsedMilliseconds < ms, "timed out waiting for " + what);
            Thread.Sleep(50);
        }
    }

    /// <summary>
    /// True only when no command, no worker thread and no connect worker are running.
    /// </summary>
    public void Idle() => Until(() => !Form.IsBusy && !Form.m_bTheadIsOn && !Get<BackgroundWorker>("BW_Connect").IsBusy, "the command and the poll to end");

    /// <summary>Selects the bridge in ComSel and clicks the RS232 icon, unless already connected on it.
    /// The Firmware tab is shown first, so the 8 s poll stays off and does not share the line with a test.</summary>
    public void Connect()
    {
        Idle();
        if (Form.DeviceOn && Form.RS232_Net)
            return;
        Ui(() =>
        {
            Get<TabControl>("tabControl1").SelectedIndex = 4;
            Call("SerialComDetect", null, EventArgs.Empty);
            Get<ComboBox>("ComSel").SelectedItem = Port;
        });
        Click("RS_RJ", "RS232");
        Until(() => Form.DeviceOn, "the connection");
    }

    /// <summary>Asks the stand-in directly over TCP 5888: the reply to one command.</summary>
    public byte[] Device(byte cmd, params byte[] args)
    {
        using (var tcp = new TcpClient("127.0.0.1", Matrix.NetPort))
        {
            var s = tcp.GetStream();
            byte[] op = Form.CommandFrame(cmd, args);
            s.Write(op, 0, op.Length);
            var reply = new byte[256];
            int n = s.Read(reply, 0, 1);
            // The first byte is the reply length, except for single-byte replies: 0xAA, 0xEE, or
            // any answer to 0x05. For a reply that starts with 12, the loop reads until 12 bytes
            // are in.
            int len = (reply[0] == 0xAA || reply[0] == 0xEE || cmd == 0x05) ? 1 : reply[0];
            while (n < len)
                n += s.Read(reply, n, len - n);
            return reply.Take(len).ToArray();
        }
    }

    /// <summary>The stand-in's routing, outputs 1-4.</summary>
    public byte[] Routes() => Device(0x01).Skip(2).Take(4).ToArray();

    /// <summary>Waits for the form's message boxes, closes them; returns their titles and texts.</summary>
    public string[] CloseMessageBoxes()
    {
        // More than one open form means a message box has appeared beside the main window.
        Until(() => (bool)Ui(() => Application.OpenForms.Count > 1), "a message box");
        return (string[])Ui(() =>
        {
            var boxes = Application.OpenForms.Cast<Form>().Where(f => f != Form).ToArray();
            foreach (var f in boxes)
                f.Close();
            // Each entry is the box's title followed by the values of its private string fields,
            // joined by spaces.
            return boxes.Select(f => f.Text + ": " + string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f)))).ToArray();
        });
    }

    public void Dispose()
    {
        // Closes the form on its own thread, then stops both processes and removes the link.
        Ui(() => Form.Close());
        bridge.Kill();
        device.Kill();
        File.Delete(Port);
    }
}

[CollectionDefinition("matrix")]
public class MatrixCollection : ICollectionFixture<MatrixFixture>
{
}
