using static İswitch_IconConfigurator.iconForm;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace İswitch_IconConfigurator
{
    public partial class SplashScreenForm : Form
    {
        private bool isCommandExecuted = false; // Flag to mark that the command has been executed
        private PictureBox mainPictureBox;
        private string _imageFolderPath;
        private List<byte[]> belrorioImagesMemoryCache;
        private Task loadTask; // The one image load, started by the constructor and awaited by Load

        public SplashScreenForm()
        {
            InitializeComponent();
            // Overrides the designer value of 45 so the ring starts at 0.
            circularProgressBar1.Value = 0;
            AppSettingsUp();
            loadTask = LoadAndPlaceImagesAsync();
        }

        /// <summary>
        /// Runs on the UI thread before loading starts, because the loader reads ProjectsDirectory.
        /// Every start wipes subImages, iconImages, custom and belrorioImages with their contents.
        /// productImages is kept, and productList.json is reset.
        /// </summary>
        private void AppSettingsUp()
        {
            try
            {
                // Determine the root drive of the startup directory (e.g., "C:")
                string rootDrive = Path.GetPathRoot(Application.StartupPath);

                // Combine the root drive with "Projects" to get the target path on the root drive (e.g., "C:\Projects")
                string projectsPath = Path.Combine(rootDrive, "Projects");

                // Initialize the ProjectsDirectory with the folder on the root drive
                MainForm.myDefs.ProjectsDirectory = new DirectoryInfo(projectsPath);

                // Check if the 'Projects' folder already exists on the root drive
                if (!MainForm.myDefs.ProjectsDirectory.Exists)
                {
                    // If it doesn't exist, create the Projects folder on the root drive
                    MainForm.myDefs.ProjectsDirectory.Create();
                }

                // Path to the subImages folder in the Projects directory on the root drive
                string subImagesPath = Path.Combine(projectsPath, "subImages");

                // Check if the subImages folder exists, then delete and recreate it
                if (Directory.Exists(subImagesPath))
                {
                    // If any file inside is locked, the delete throws. The remaining steps,
                    // including the productList.json reset, are then skipped and only the message
                    // box reports it.
                    Directory.Delete(subImagesPath, true); // Recursively delete the folder if it contains files
                }
                Directory.CreateDirectory(subImagesPath); // Create the subImages folder

                // Path to the iconImages folder in the Projects directory on the root drive
                string iconImagesPath = Path.Combine(projectsPath, "iconImages");

                // Check if the iconImages folder exists, then delete and recreate it
                if (Directory.Exists(iconImagesPath))
                {
                    Directory.Delete(iconImagesPath, true); // Recursively delete the folder if it contains files
                }
                Directory.CreateDirectory(iconImagesPath); // Create the iconImages folder

                // Path to the custom folder in the Projects directory on the root drive
                string customPath = Path.Combine(projectsPath, "custom");

                // Check if the custom folder exists, then delete it
                if (Directory.Exists(customPath))
                {
                    Directory.Delete(customPath, true); // Recursively delete the folder if it contains files
                }
                Directory.CreateDirectory(subImagesPath);

                // Path to the productImages folder in the Projects directory on the root drive
                string productImagesPath = Path.Combine(projectsPath, "productImages");

                // Path to the productList folder in the Projects directory on the root drive
                string productListPath = Path.Combine(projectsPath, "productList");

                // Path to the belrorioImages folder in the Projects directory on the root drive
                string belrorioImagesPath = Path.Combine(projectsPath, "belrorioImages");

                // Check if the belrorioImages folder exists, then delete it
                if (Directory.Exists(belrorioImagesPath))
                {
                    Directory.Delete(belrorioImagesPath, true); // Recursively delete the folder if it contains files
                }
                Directory.CreateDirectory(subImagesPath);


                // Ensure all necessary folders exist
                Directory.CreateDirectory(subImagesPath);
                // CreateDirectory does nothing when a folder already exists, so this block makes
                // sure all six folders exist whatever the branches above did.
                Directory.CreateDirectory(iconImagesPath);
                Directory.CreateDirectory(customPath);
                Directory.CreateDirectory(productImagesPath);
                Directory.CreateDirectory(productListPath);
                Directory.CreateDirectory(belrorioImagesPath);

                // Path of the productList.json file inside the productList folder
                string productListFilePath = Path.Combine(Path.Combine(MainForm.myDefs.ProjectsDirectory.FullName, "productList"), "productList.json");


                // Check if the productList.json file exists and delete it
                if (File.Exists(productListFilePath))
                {
                    File.Delete(productListFilePath); // Delete the existing productList.json file
                }

                // Create a new empty productList.json file
                File.WriteAllText(productListFilePath, "[]");
            }

            catch (Exception ex)
            {
                // Handle any other general errors
                MessageBox.Show("Error creating Projects directory: " + ex.ToString());
            }
        }

        /// <summary>
        /// The work runs on a thread-pool thread. Every exception is caught inside and written only
        /// to the console, so the countdown still opens MainForm when loading fails.
        /// </summary>
        private async Task LoadAndPlaceImagesAsync()
        {
            // Run the heavy task (image loading) on a background thread
            await Task.Run(() =>
            {
                try
                {
                    // Get the path to the existing belrorioImages folder
                    string existingImagesFolderPath = MainForm.myDefs.ProjectsDirectory.FullName;
                    string projectSwitchPath = Path.Combine(existingImagesFolderPath, "belrorioImages");

                    // Path for existing belrorioImages folder in the application
                    string startupPath = Path.Combine(Application.StartupPath, "belrorioImages");

                    // Check if the existing belrorioImages folder exists
                    if (Directory.Exists(startupPath))
                    {
                        Console.WriteLine("Preloading images from: " + startupPath);

                        // Preload images into the cache from the existing folder
                        ImageCache.Instance.InitializeCache(startupPath, null);  // Pass null as folderName for default behavior
                    }
                    else
                    {
                        Console.WriteLine("Existing belrorioImages folder not found: " + startupPath);
                    }

                    // Check if the new belrorioImages folder in the Projects folder exists
                    if (!Directory.Exists(projectSwitchPath))
                    {
                        // Create the belrorioImages folder in the Projects folder if it doesn't exist
                        Directory.CreateDirectory(projectSwitchPath);
                        Console.WriteLine("Created new belrorioImages folder at: " + projectSwitchPath);
                    }
                    else
                    {
                        Console.WriteLine("New belrorioImages folder already exists: " + projectSwitchPath);
                    }

                    // Save the preloaded images into the new folder
                    ImageCache.Instance.SaveImagesToFolder(projectSwitchPath);
                    Console.WriteLine("Images saved to new belrorioImages folder.");

                    // Path to the custom folder in the Projects folder
                    string sourceCustomPath = Path.Combine(existingImagesFolderPath, "custom");

                    // Check if the custom folder exists in the Projects folder, create it if it doesn't
                    if (!Directory.Exists(sourceCustomPath))
                    {
                        // Normally AppSettingsUp has already created this folder. This covers the
                        // case where its try block stopped early.
                        Directory.CreateDirectory(sourceCustomPath);
                        Console.WriteLine("Created custom folder at: " + sourceCustomPath);
                    }

                    // Preload images into the cache from the custom folder and specify the folder name "custom"
                    ImageCache.Instance.InitializeCache(sourceCustomPath, "custom");
                    LoadImagesFromFolder(sourceCustomPath);

                    // Path to the blackIcon folder in the application folder structure
                    string startupPathForBlackIcon = Path.Combine(Application.StartupPath, "blackIcon");

                    // Check if the blackIcon folder exists
                    if (!Directory.Exists(startupPathForBlackIcon))
                    {
                        // blackIcon and whiteIcon live under the application folder, not under
                        // Projects, so they survive the startup wipe.
                        Directory.CreateDirectory(startupPathForBlackIcon);
                        Console.WriteLine("Created blackIcon folder at: " + startupPathForBlackIcon);
                    }

                    // Preload images into the cache from the blackIcon folder and specify the folder name "blackIcon"
                    ImageCache.Instance.InitializeCache(startupPathForBlackIcon, "blackIcon");
                    LoadImagesFromFolder(startupPathForBlackIcon);

                    // Path to the whiteIcon folder in the application folder structure
                    string startupPathForWhiteIcon = Path.Combine(Application.StartupPath, "whiteIcon");

                    // Check if the whiteIcon folder exists
                    if (!Directory.Exists(startupPathForWhiteIcon))
                    {
                        Directory.CreateDirectory(startupPathForWhiteIcon);
                        Console.WriteLine("Created whiteIcon folder at: " + startupPathForWhiteIcon);
                    }

                    // Preload images into the cache from the whiteIcon folder and specify the folder name "whiteIcon"
                    ImageCache.Instance.InitializeCache(startupPathForWhiteIcon, "whiteIcon");
                    LoadImagesFromFolder(startupPathForWhiteIcon);
                }
                catch (Exception ex)
                {
                    // Log the exception or show a message box
                    Console.WriteLine("An error occurred: " + ex.Message);
                }
            });        
        }
          
        /// <summary>
        /// Event handlers must return void, hence async void. The await keeps the message loop
        /// free, so timer ticks keep updating the ring during loading. It waits for the load the
        /// constructor started, so the images are loaded once.
        /// </summary>
        private async void SplashScreen_Load(object sender, EventArgs e)
        {
            timer1.Start();
         await loadTask;         
        }

        private void LoadImagesFromFolder(string folderPath)
        {
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            // Each tick adds one, so the ring counts 0 to 100 in 100 ticks. The designer sets no
            // Interval, so the Windows Forms default of 100 ms applies, about ten seconds in all.
            // The count depends on time only, not on how far image loading has got.
            circularProgressBar1.Value++;
            circularProgressBar1.Text = circularProgressBar1.Value + "%";
            // Disabling the timer here keeps Value from going past 100 and makes sure only one
            // MainForm is opened.
            if (circularProgressBar1.Value == 100)
            {
                timer1.Enabled = false;
                isCommandExecuted = true; // Mark the command as executed
                var mainForm = new MainForm(); // Create the new form object
                mainForm.Show(); // Show the new form
                // Hidden, not closed, so this form and its timer are not disposed while MainForm
                // is on screen.
                Hide(); // Hide the current form
            }
        }
    }
}
