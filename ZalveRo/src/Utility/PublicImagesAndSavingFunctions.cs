/*
 * Saves an image to a path taken from SaveFileDialog settings, with message box texts looked up
 * through a ResourceManager and CultureInfo. The constructor stores the lookup and culture, and
 * SaveImage replaces them with its own arguments before any message is shown. SaveImage settles
 * the path, asks before replacing an existing file, deletes it, warns when the path has no
 * GRAPHICS past its first character, and then calls SaveJpeg. SaveJpeg encodes through the
 * image/png encoder found by GetEncoderInfo, passing a quality parameter.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;

namespace ZalveRo.Utility
{
	public class PublicImagesAndSavingFunctions
	{
		#region "Variables"

        /// <summary>
        /// Resource lookup and culture used for every message box text; both are overwritten by
        /// each SaveImage call.
        /// </summary>
        private ResourceManager currentResourceLookup;
        private CultureInfo currentCultureToUse;
        private String graphicLocation = "";
        
		/// <summary>
		/// Holds the path of the most recent SaveImage call, which is also that call's return
		/// value.
		/// </summary>
		private String currentFullPath = "";
		#endregion
		#region "Public"

        #region "Constructor"
        public PublicImagesAndSavingFunctions(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, String inGraphicLocation)
        {
            currentResourceLookup = inResourceManager;
            currentCultureToUse = inCultureInfo;
            graphicLocation = inGraphicLocation;
        }
        #endregion
        #region "Public Functions"
        /// <summary>
        /// Returns the trimmed path in every case, including when the user declines to overwrite or
        /// the file stays in use.
        /// </summary>
        public String SaveImage(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo
            , Boolean inGenerateName, string inFileName, System.Drawing.Image inImage, string inTitle, string inInitialDirectory)
        {
            currentResourceLookup = inResourceManager;
            currentCultureToUse = inCultureInfo;

            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "png Image|*.png";
            saveDialog.Title = inTitle;
            saveDialog.InitialDirectory = inInitialDirectory;
            if (inGenerateName || inFileName == "")
            {
                // A generated name is the initial directory, a backslash, then the domain name,
                // user name and DateTime.Now.Ticks separated by spaces, with no extension
                // appended.
                saveDialog.FileName = inInitialDirectory + "\\"
                    + System.Environment.UserDomainName.Trim() + " "
                    + System.Environment.UserName.Trim() + " " + System.DateTime.Now.Ticks.ToString();
            }
            else
            {
                saveDialog.FileName = inFileName;
            }
            saveDialog.DereferenceLinks = true;
            saveDialog.RestoreDirectory = true;

            currentFullPath = saveDialog.FileName.Trim();

            if (currentFullPath != "")
            {
                if (saveDialog.CheckPathExists)
                {
                    Boolean canSave = true;
                    // A No answer sets canSave to false and skips both the deletion and the save.
                    if (System.IO.File.Exists(currentFullPath))
                    {
                        System.Windows.Forms.DialogResult dialogResult = MessageBox.Show(currentResourceLookup.GetString("SaveOverExistingMessage", currentCultureToUse)
                            , currentResourceLookup.GetString("SaveOverExistingMessageCaption", currentCultureToUse), MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                        canSave = dialogResult == System.Windows.Forms.DialogResult.Yes;
                    }
                    if (canSave)
                    {
                        //Delete the file
                        if (System.IO.File.Exists(currentFullPath))
                        {
                            // A failed delete only shows the exception message; the existence
                            // check below then reports the file as in use instead of saving.
                            try
                            {
                                File.Delete(currentFullPath);
                            }
                            catch (System.Exception errDelete)
                            {
                                MessageBox.Show(errDelete.Message, currentResourceLookup.GetString("SaveOverExistingMessageCaption", currentCultureToUse), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            }
                        }

                        if (System.IO.File.Exists(currentFullPath))
                        {
                            //If still it exists then it is in use
                            MessageBox.Show(currentResourceLookup.GetString("IsFileInUseMessage", currentCultureToUse), currentResourceLookup.GetString("IsFileInUseMessageCaption", currentCultureToUse));
                        }
                        else
                        {
                            //All is clear
                            //Check the file is within Graphics
                            int locationOfStringGraphic = currentFullPath.ToUpper().LastIndexOf("GRAPHICS");
                            // The search is case-insensitive through ToUpper; a match at index 0
                            // counts as not found, and the warning does not stop the save that
                            // follows.
                            if (locationOfStringGraphic <= 0)
                            {
                                //Not a directory of Graphics
                                MessageBox.Show(currentResourceLookup.GetString("FileNotWithinGraphicsHub", currentCultureToUse), "");
                            }
                            // Quality is fixed at 100, the top of SaveJpeg's accepted range.
                            SaveJpeg(currentFullPath, inImage, 100);
                        }
                    }
                }
            }
            return currentFullPath;
        }

        public void SaveJpeg(string inPath, System.Drawing.Image inImage, int inQuality)
        {
            // Values outside 0 to 100 throw before any encoding starts.
            if (inQuality < 0 || inQuality > 100)
                throw new ArgumentOutOfRangeException("quality must be between 0 and 100.");

            // Encoder parameter for image quality
            System.Drawing.Imaging.EncoderParameter qualityParam = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Quality, inQuality);
            // Png image codec
            System.Drawing.Imaging.ImageCodecInfo jpegCodec = GetEncoderInfo("image/png");

            // One parameter slot holds the quality setting, and the image is written with the
            // encoder whose MIME type is image/png.
            System.Drawing.Imaging.EncoderParameters encoderParams = new System.Drawing.Imaging.EncoderParameters(1);
            encoderParams.Param[0] = qualityParam;

            inImage.Save(inPath, jpegCodec, encoderParams);
        }

        // This function returns an image encoder for the passed in mimetype.
        private System.Drawing.Imaging.ImageCodecInfo GetEncoderInfo(String mimeType)
        {
            System.Drawing.Imaging.ImageCodecInfo[] encoders;
            encoders = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();

            // Scans the installed GDI+ encoders in order and returns the first whose MimeType
            // matches exactly by case-sensitive string equality, or null when none does.
            for (int j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mimeType) return encoders[j];
            }
            return null;
        }
        #endregion
        #endregion
	}
}
