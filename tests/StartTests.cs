/*
 * Runs the real program entry point on the test thread and watches it with a Windows Forms timer
 * whose ticks are handled by the program's own message loop. The test seeds a stale picture and
 * captures console output. Once the main window is visible, it records the splash ring's value and
 * visibility and then closes the window, which must end the program. Afterwards it checks that
 * startup emptied subImages, wrote an empty product list and provided five button drawings.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using İswitch_IconConfigurator;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        /// <summary>
        /// Program.Main as a user starts it: the splash prepares the Projects folder, the ring
        /// counts to 100, the main window opens, and closing it ends the program.
        /// </summary>
        [Fact]
        public void StartPreparesProjectsAndOpensTheMainWindowWhenTheRingIsFull()
        {
            // Projects sits at the root of the drive the program starts from, and the old.png
            // seeded below must be gone after startup.
            string projects = Path.Combine(Path.GetPathRoot(Application.StartupPath), "Projects");
            Directory.CreateDirectory(Path.Combine(projects, "subImages"));
            File.WriteAllText(Path.Combine(projects, "subImages", "old.png"), "old");
            int ring = 0, ticks = 0;
            bool splashVisible = true;
            TextWriter console = Console.Out;
            StringWriter log = new StringWriter();
            // Output is captured so the preloading line can be counted exactly once, and the
            // original writer is restored after Main returns.
            Console.SetOut(log);
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // At 100 ms a tick, 300 ticks is about 30 seconds; Application.Exit then ends
                    // the loop so a startup that never shows the main window cannot hang the test.
                    if (++ticks == 300)
                    {
                        Application.Exit();
                    }
                    MainForm mainForm = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
                    if (mainForm != null && mainForm.Visible)
                    {
                        // Stopping first keeps later ticks from acting again, and the splash is
                        // read before the close because closing the main window ends the program.
                        timer.Stop();
                        SplashScreenForm splash = Application.OpenForms.OfType<SplashScreenForm>().Single();
                        ring = Ui.Find<CircularProgressBar.CircularProgressBar>(splash, "circularProgressBar1").Value;
                        splashVisible = splash.Visible;
                        mainForm.Close();
                    }
                };
                timer.Start();
                // Blocks until the program's message loop ends, and the timer above is serviced
                // inside that loop.
                typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            }
            Console.SetOut(console);

            Assert.Equal(100, ring);
            Assert.False(splashVisible);
            Assert.Empty(Application.OpenForms);
            Assert.Empty(Directory.GetFiles(Path.Combine(projects, "subImages")));
            Assert.Equal("[]", File.ReadAllText(Path.Combine(projects, "productList", "productList.json")));
            Assert.Equal(5, Directory.GetFiles(Path.Combine(projects, "belrorioImages"), "*Button.svg").Length);
            Assert.Single(log.ToString().Split('\n'), line => line.StartsWith("Preloading images from: "));
        }
    }
}
