using System;
using System.IO;
using System.Windows.Forms;
using com.pelrovia.xserver.xmap.wsclient;

namespace XTour
{
    /// <summary>
    /// The map of a plan as the map service renders it: the layers (areas, orders, depots, tours)
    /// drawn over the given map section, shown as one image.
    /// </summary>
    public class MapForm : System.Windows.Forms.Form
    {
        private CXMapClient svcMap;
        private CMapSection mapSection;
        private CLayer[] layers;
        private CMapParams mapParams;

        private System.Windows.Forms.PictureBox pbxMap;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Renders the layers at once. mapParams may be null, as the map service allows.
        /// </summary>
        public MapForm(string xmapUrl, CMapSection mapSection, CLayer[] layers, CMapParams mapParams)
        {
            InitializeComponent();
            this.svcMap = new CXMapClient("", "", xmapUrl);
            this.mapSection = mapSection;
            this.mapParams = mapParams;
            this.layers = layers;
            renderMap();
        }

        /// <summary>
        /// Takes new layers; renderMap shows them.
        /// </summary>
        public void update(CLayer[] layers)
        {
            this.layers = layers;
        }

        /// <summary>
        /// Asks the map service for an image of the section with the layers, sized to the window,
        /// and shows it.
        /// </summary>
        public void renderMap()
        {
            CImageInfo imageInfo = new CImageInfo
            {
                Format = ImageFileFormat.PNG,
                Width = ClientSize.Width,
                Height = ClientSize.Height
            };
            CMap map = svcMap.RenderMap(mapSection, mapParams, imageInfo, layers, true);
            pbxMap.Image = System.Drawing.Image.FromStream(new MemoryStream(map.Image.RawImage));
        }

        /// <summary>
        /// Closing only hides the form, so Form1 can show the same instance again.
        /// </summary>
        private void MapForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Visible = false;
            e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pbxMap = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbxMap)).BeginInit();
            this.SuspendLayout();
            // 
            // pbxMap
            // 
            this.pbxMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxMap.Name = "pbxMap";
            this.pbxMap.TabIndex = 0;
            this.pbxMap.TabStop = false;
            // 
            // MapForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pbxMap);
            this.Name = "MapForm";
            this.Text = "Map";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MapForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pbxMap)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
