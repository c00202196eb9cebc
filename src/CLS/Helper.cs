/*
 * Exports a list of Nodes to a CSV file chosen in a save dialog: a title line, a header line, then
 * one comma-separated row per node. If the user cancels the dialog, the method returns before any
 * file is opened.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CommissioningSoftware.CLS
{
    class Helper
    {
        public void Devices_ExporttoCSV(string ProjectName, List<Nodes> devicelst)
        {
            StringBuilder sText = new StringBuilder();
            try
            {
                string exportPath = string.Empty;
                SaveFileDialog sDialog = new SaveFileDialog();
                sDialog.RestoreDirectory = true;
                sDialog.Title = Languages.LumInsightResource.Save_To_CSV;
                sDialog.FileName = "Design File Devices";
                sDialog.Filter = "Text Files (*.csv)|*.csv";

                if (sDialog.ShowDialog() == DialogResult.OK)
                {
                    exportPath = sDialog.FileName;
                }
                else
                {
                    return;
                }
                FileInfo fi = new FileInfo(exportPath);

                // The false argument overwrites any file already at the chosen path instead of
                // appending to it.
                StreamWriter swriter = new StreamWriter(exportPath, false);
                swriter.Write(string.IsNullOrEmpty(ProjectName) ? "Segment Controller Design File Devices" : ProjectName);
                swriter.Write(swriter.NewLine);
                swriter.Write("Name,Neuron ID,Control Group,Type,Scene,Latitude,Longitude");
                swriter.Write(swriter.NewLine);
                string geoName;
                foreach (Nodes item in devicelst)
                {
                    // Builds the Name column the way DeviceGeozoneName.CombinedName does: Geozone
                    // "Z1" with Name "L5" gives "Z1_L5", and an empty Geozone gives "L5", so
                    // DeviceGeozoneName can split the value back at the first underscore.
                    geoName = item.Geozone == string.Empty ? item.Name : item.Geozone + "_" + item.Name;
                    // Columns follow the header written above: name, neuron id, group, template,
                    // scene, latitude, longitude; values are joined with commas as they are.
                    swriter.Write(geoName + "," + item.NeuronId + "," + item.Group + "," + item.Template + "," + item.Scene + "," + item.Lat + "," + item.Lng);
                    swriter.Write(swriter.NewLine);
                    swriter.Flush();
                }
                swriter.Close();
            }
            catch
            {
            }
        }
    }
}
