/*
 * Runs receiver.sh under bash in a fresh temporary directory with port 7 and waits for it to
 * create a file named COM7. With that directory as the working directory, it sends one command
 * through sample1000 and then sample2000 and expects each reply to match the command. The finally
 * block restores the working directory, stops the script and deletes the directory, whether or not
 * the asserts pass.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using My16仕様書の図を描くため;
using Xunit;

public unsafe class SerialTests
{
    [Fact]
    public void SamplesGetTheirCommandBackFromTheReceiver()
    {
        const int port = 7;
        string dir = Path.Combine(Path.GetTempPath(), "receiver-" + Guid.NewGuid().ToString("N"));
        string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "receiver.sh");
        string previous = Directory.GetCurrentDirectory();
        Directory.CreateDirectory(dir);
        var start = new ProcessStartInfo("bash", "\"" + script + "\" " + port) { WorkingDirectory = dir, UseShellExecute = false };
        using (Process receiver = Process.Start(start))
        {
            try
            {
                // This polls at most 100 times at 50 ms, about five seconds, and then goes on even
                // if COM7 never appears.
                for (int i = 0; i < 100 && !File.Exists(Path.Combine(dir, "COM" + port)); i++)
                {
                    Thread.Sleep(50);
                }
                Directory.SetCurrentDirectory(dir);
                byte[] command = Encoding.ASCII.GetBytes("FA00145000000;\0");
                // The command is 15 bytes, including its NUL, so each reply buffer gets 14 bytes,
                // exactly the text the asserts compare.
                byte[] first = new byte[command.Length - 1], second = new byte[command.Length - 1];
                fixed (byte* sent = command, reply1 = first, reply2 = second)
                {
                    Module1.sample1000(port, (sbyte*)sent, (sbyte*)reply1, first.Length);
                    Module1.sample2000(port, (sbyte*)sent, (sbyte*)reply2, second.Length);
                }

                Assert.Equal("FA00145000000;", Encoding.ASCII.GetString(first));
                Assert.Equal("FA00145000000;", Encoding.ASCII.GetString(second));
            }
            finally
            {
                // The previous directory is restored and the script is stopped before the
                // directory it works in is deleted.
                Directory.SetCurrentDirectory(previous);
                receiver.Kill();
                receiver.WaitForExit();
                Directory.Delete(dir, true);
            }
        }
    }
}
