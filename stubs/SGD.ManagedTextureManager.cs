// Plain stand-in for the SGD texture manager, which drew sprites with Direct3D: this one keeps the
// loaded images and draws them with GDI+ on the Graphics that the form hands it for each paint.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace SGD
{
    public class ManagedTextureManager
    {
        private static ManagedTextureManager instance = new ManagedTextureManager();
        private List<Image> textures = new List<Image>();

        public static ManagedTextureManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Where Draw paints; the form sets it at the start of each paint.
        /// </summary>
        public Graphics Graphics { get; set; }

        /// <summary>
        /// Loads an image file and returns its id for the other calls.
        /// </summary>
        public int LoadTexture(string file)
        {
            textures.Add(Image.FromFile(file));
            return textures.Count - 1;
        }

        public int GetTextureWidth(int id)
        {
            return textures[id].Width;
        }

        public int GetTextureHeight(int id)
        {
            return textures[id].Height;
        }

        /// <summary>
        /// Draws the section of a texture (all of it when empty) at x, y, scaled, rotated by rotation
        /// radians about the point rotCenterX, rotCenterY from its corner, and tinted by the ARGB
        /// color.
        /// </summary>
        public void Draw(int id, int x, int y, float scaleX, float scaleY, Rectangle section, float rotCenterX, float rotCenterY, float rotation, int color)
        {
            Image texture = textures[id];
            if (section.IsEmpty)
                section = new Rectangle(0, 0, texture.Width, texture.Height);

            Color tint = Color.FromArgb(color);
            ColorMatrix matrix = new ColorMatrix();
            matrix.Matrix00 = tint.R / 255f;
            matrix.Matrix11 = tint.G / 255f;
            matrix.Matrix22 = tint.B / 255f;
            matrix.Matrix33 = tint.A / 255f;

            GraphicsState state = Graphics.Save();
            Graphics.TranslateTransform(x + rotCenterX, y + rotCenterY);
            Graphics.RotateTransform(rotation * 180f / (float)System.Math.PI);
            Graphics.TranslateTransform(-rotCenterX, -rotCenterY);
            Graphics.ScaleTransform(scaleX, scaleY);
            using (ImageAttributes attributes = new ImageAttributes())
            {
                attributes.SetColorMatrix(matrix);
                Graphics.DrawImage(texture, new Rectangle(0, 0, section.Width, section.Height), section.X, section.Y, section.Width, section.Height, GraphicsUnit.Pixel, attributes);
            }
            Graphics.Restore(state);
        }
    }
}
