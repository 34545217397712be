using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Resources;
using ZalveRo.Utility;
using DesignerControl = ZalveRo.Control_Related.Designer.Designer;

namespace ZalveRo.Tests.Designer
{
    /// <summary>
    /// The designer as DesignerCompound builds it, with the part of its host that answers its
    /// table requests and takes its saves, over a repository of one diagram kept in tables.
    /// </summary>
    public class DesignerHost : IDisposable
    {
        public const int DiagramItemID = 100;
        public readonly tDiagramDataSet.tDiagramDataTable Diagrams = new tDiagramDataSet.tDiagramDataTable();
        public readonly tItemDataSet.tItemDataTable Items = new tItemDataSet.tItemDataTable();
        public readonly tDiagramItemDataSet.tDiagramItemDataTable Saved = new tDiagramItemDataSet.tDiagramItemDataTable();
        public readonly DesignerControl Designer;
        public readonly System.Windows.Forms.Form Form;
        /// <summary>The designer's graphics folder, where its renders to file land.</summary>
        public readonly string Graphics = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        int nextItemID = DiagramItemID + 1;

        public DesignerHost()
        {
            // The render folders under the graphics folder, as an installation lays them out.
            foreach (string folder in new[] { "DiagramPNGFiles", "DiagramSVGFiles", "DiagramXAMLFiles", "DiagramEnhancedMetaFiles" })
                Directory.CreateDirectory(Path.Combine(Graphics, folder));
            Designer = new DesignerControl(new System.Configuration.AppSettingsReader(), new ResourceManager("ZalveRo.Resource", typeof(DesignerControl).Assembly), CultureInfo.InvariantCulture, Path.GetTempPath(), Graphics, 400, false, DatabaseType.SQLite, false);
            Designer.Dock = System.Windows.Forms.DockStyle.Fill;
            Form = new System.Windows.Forms.Form { Width = 640, Height = 480, ShowInTaskbar = false };
            Form.Controls.Add(Designer);
            Form.Show();
            Designer.BBBAABAA538 += Fill;
            Designer.BBBAAABA540 += Update;
            // The selection commands the designer raises for itself come back to it, as the
            // program's command filter routes designer commands.
            Designer.AABAABBB471 += (s, command, type, stereotype, id, x, y, z, text, image, e) =>
                (command != CommandType.AAABABBB3303 && command != CommandType.ABBAAABA3228) || Designer.HandleCommand(command, type, id, x, y, z, text, false);
            Designer.CreateNewLink += (s, type, from, to, fromDiagramItem, toDiagramItem, e) =>
                Designer.InitialiseChildWithTypeAndParent(0, 0, 0, NewItem(type, "link"), type, 0, 0, 0, 0, from, to, fromDiagramItem, toDiagramItem, true, false);
            Items.Columns["ItemID"].ReadOnly = false;
            Saved.Columns["DiagramItemID"].ReadOnly = false;
            tDiagramDataSet.tDiagramRow diagram = (tDiagramDataSet.tDiagramRow)Filled(Diagrams);
            diagram.ItemID = DiagramItemID; diagram.DIAGRAMZOOM = 1; diagram.BAAAAABB5499 = true;
            Filled(Items)["ItemID"] = DiagramItemID;
            vBrowserDataSet.vBrowserDataTable browser = new vBrowserDataSet.vBrowserDataTable();
            vBrowserDataSet.AABBAABA1996 row = (vBrowserDataSet.AABBAABA1996)Filled(browser);
            row.AABBBABA196 = DiagramItemID; row.AABBBAAA198 = (int)ItemTypeIDfor.ClassDiagram; row.Name = "Diagram";
            Designer.OpenDiagram(null, row, true);
            Designer.LoadDiagram(DiagramItemID, "Diagram", true, "", true, false);
        }

        /// <summary>A new item of the repository, with its profile: black on white, Arial 10.</summary>
        public int NewItem(ItemTypeIDfor inType, string inName)
        {
            tItemDataSet.tItemRow item = (tItemDataSet.tItemRow)Filled(Items);
            item.ItemID = nextItemID++; item.ItemTypeID = (int)inType; item.Name = inName;
            item.Font = "Arial"; item.FontSize = 10; item.PenWidth = 1; item.DisplayLabel = true;
            item.FillColourA = 255; item.FillColourR = 255; item.FillColourG = 255; item.FillColourB = 255; item.LineColourA = 255; item.TextColourA = 255;
            return item.ItemID;
        }

        /// <summary>Places an item as the host's PlaceItem does; returns its diagram item row.</summary>
        public tDiagramItemDataSet.tDiagramItemRow Place(ItemTypeIDfor inType, string inName, int inX, int inY)
        {
            int itemID = NewItem(inType, inName);
            Designer.InitialiseChildWithTypeAndParent(inX, inY, 0, itemID, inType, 0, 0, 0, 0, 0, 0, 0, 0, true, false);
            return Row(itemID);
        }

        public tDiagramItemDataSet.tDiagramItemRow Row(int inItemID)
        {
            foreach (tDiagramItemDataSet.tDiagramItemRow row in Saved.Select("ItemID = " + inItemID))
                return row;
            return null;
        }

        /// <summary>Selects the item by its diagram item ID, as the browser's selection does.</summary>
        public void Select(tDiagramItemDataSet.tDiagramItemRow inRow)
        {
            Execute(CommandType.SelectDiagramItem, inRow.DiagramItemID, 0);
        }

        /// <summary>The left button going down or up at a point of the designer, as the window sends it.</summary>
        public void Mouse(string inOnEvent, int inX, int inY)
        {
            typeof(System.Windows.Forms.Control).GetMethod(inOnEvent, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Designer, new object[] { new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, inX, inY, 0) });
        }

        /// <summary>Runs the action, answering No to any question box it raises, as a user would.</summary>
        public static void AnsweringNo(Action inAction, System.Collections.Generic.List<string> inCaptions = null)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (System.Windows.Forms.Form form in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
                    if (form.Modal) { inCaptions?.Add(form.Text); form.DialogResult = System.Windows.Forms.DialogResult.No; }
            };
            timer.Start();
            try { inAction(); } finally { timer.Dispose(); }
        }

        public bool Execute(CommandType inCommand, int inX = 0, int inY = 0, int inSize = 0, string inText = "")
        {
            return Designer.Execute(inCommand, ItemTypeIDfor.Unknown, 0, inX, inY, inSize, inText, false);
        }

        public void Dispose()
        {
            Form.Dispose();
        }

        static DataRow Filled(DataTable inTable)
        {
            DataRow row = inTable.NewRow();
            foreach (DataColumn column in inTable.Columns)
                if (!column.AutoIncrement && column.DataType != typeof(byte[])) row[column] = column.DataType == typeof(string) ? "" : column.DataType == typeof(DateTime) ? (object)DateTime.Now : Convert.ChangeType(0, column.DataType);
            inTable.Rows.Add(row);
            return row;
        }

        void Fill(object sender, ConsumerType inConsumer, FillTableType inTable, System.Data.SqlClient.SqlParameterCollection inParameters, EventArgs e)
        {
            BAAABABB7027 reply = new BAAABABB7027();
            int id = inParameters.Count > 0 && inParameters[0].Value is int ? (int)inParameters[0].Value : 0;
            switch (inTable)
            {
                case FillTableType.DiagramTable: reply.BAAAAAAB7037 = (tDiagramDataSet.tDiagramDataTable)Diagrams.Copy(); break;
                case FillTableType.ProfileTable: reply.BAAAAAAA7038 = Only(Items, "ItemID = " + id); break;
                case FillTableType.MiniItemTable: reply.ABBBBBBB7039 = Only(Items, "ItemID = -1"); break;
                case FillTableType.ImageTableOfID: reply.ABAABBAB7089 = new tImageDataSet.tImageDataTable(); break;
                case FillTableType.DiagramItemTable: reply.theDiagramItemTable = (tDiagramItemDataSet.tDiagramItemDataTable)Saved.Copy(); break;
                case FillTableType.DiagramItemHelperTable: reply.AAABAAAB2541 = Helpers(); break;
                case FillTableType.StereotypeTableFortheComboBoxTable: reply.ABBBBBAA7042 = new vStereotypeDataSet.vStereotypeDataTable(); break;
            }
            Designer.ProcessTableInstruction(reply);
        }

        static tItemDataSet.tItemDataTable Only(tItemDataSet.tItemDataTable inTable, string inFilter)
        {
            tItemDataSet.tItemDataTable result = (tItemDataSet.tItemDataTable)inTable.Clone();
            foreach (DataRow row in inTable.Select(inFilter)) result.ImportRow(row);
            return result;
        }

        /// <summary>The helper rows of the saved items: name and type from the repository, none selected.</summary>
        vDiagramItemHelperDataSet.vDiagramItemHelperDataTable Helpers()
        {
            vDiagramItemHelperDataSet.vDiagramItemHelperDataTable helpers = new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable();
            foreach (tDiagramItemDataSet.tDiagramItemRow row in Saved)
            {
                tItemDataSet.tItemRow item = (tItemDataSet.tItemRow)Items.Select("ItemID = " + row.ItemID)[0];
                vDiagramItemHelperDataSet.AABBBBAB193 helper = (vDiagramItemHelperDataSet.AABBBBAB193)Filled(helpers);
                helper.DiagramItemID = row.DiagramItemID; helper.AABBBAAA198 = item.ItemTypeID; helper.Name = item.Name;
                helper.AABBABBB199 = ((ItemTypeIDfor)item.ItemTypeID).ToString();
            }
            return helpers;
        }

        /// <summary>A save of the diagram items (mask 300) is written to the repository rows.</summary>
        void Update(object sender, BAAABABB7027 inInstruction, EventArgs e)
        {
            if (inInstruction.BAAABAAA7030 == 200)
                foreach (tDiagramDataSet.tDiagramRow row in inInstruction.BAAAAAAB7037) Diagrams[0].DIAGRAMZOOM = row.DIAGRAMZOOM;
            if (inInstruction.BAAABAAA7030 != 300) return;
            foreach (tDiagramItemDataSet.tDiagramItemRow row in inInstruction.theDiagramItemTable)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                DataRow[] saved = Saved.Select("DiagramItemID = " + row.DiagramItemID);
                if (saved.Length == 0) Saved.ImportRow(row); else saved[0].ItemArray = row.ItemArray;
            }
            inInstruction.theDiagramItemTable.AcceptChanges();
        }
    }
}
