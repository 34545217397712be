using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using ZalveRo.Utility;

namespace ZalveRo.Tests.DataLayer
{
    /// <summary>
    /// The controller as the program creates it (BBAAAAAA5950.cs:331), wired as the main form
    /// wires it (ShapeFunctionality.CommandDispatch.cs): its fill requests go to its own FillTable, the tables
    /// for the controller back to it, the others to the caller of Fill. Message boxes are
    /// answered with OK and their captions kept; indicated commands are kept.
    /// </summary>
    sealed class Repository : IDisposable
    {
        public readonly ABBBBAAA7814 Controller;
        public readonly List<string> Messages = new List<string>();
        public readonly List<CommandType> Commands = new List<CommandType>();
        public Action<string> OnMessage = delegate { };
        readonly Timer _answer = new Timer { Interval = 200 };
        Func<BAAABABB7027, DataTable> _pick;
        DataTable _received;

        public Repository(string inConnectionString, DatabaseType inDatabaseType)
        {
            Controller = new ABBBBAAA7814(inConnectionString, 0, 0, 0, 0, 0, 0, Path.GetTempPath(), Path.GetTempPath(), inDatabaseType, null);
            Controller.FillTable += (sender, consumer, table, parameters, e) => Controller.AABBABBB8135(consumer, table, parameters);
            Controller.SendTableSet += (sender, instruction, e) =>
            {
                if (instruction.BAAABABA7028 == ConsumerType.Controller)
                    Controller.BABBABAB585(instruction);
                else
                    _received = _pick(instruction);
            };
            Controller.AABAABBB471 += (sender, command, itemType, stereotype, item, x, y, diagramItem, name, image, e) => { Commands.Add(command); return true; };
            _answer.Tick += delegate
            {
                // A message box is modal; forms left open by other tests stay.
                foreach (Form box in Application.OpenForms)
                {
                    if (!box.Modal)
                        continue;
                    Messages.Add(box.Text);
                    OnMessage(box.Text);
                    box.Close();
                    break;
                }
            };
            _answer.Start();
        }

        /// <summary>Fills a table as a screen asks for it; inPick reads the table from the instruction while it is sent.</summary>
        public DataTable Fill(FillTableType inTable, Func<BAAABABB7027, DataTable> inPick, params object[] inNamesAndValues)
        {
            SqlParameterCollection parameters = new SqlCommand().Parameters;
            for (int i = 0; i < inNamesAndValues.Length; i += 2)
                parameters.Add((string)inNamesAndValues[i], SqlDbType.Int).Value = inNamesAndValues[i + 1];
            _pick = inPick;
            _received = null;
            Controller.AABBABBB8135(ConsumerType.Test, inTable, parameters);
            return _received;
        }

        /// <summary>Writes one field of an item as a field set sends it (FieldSet.UpdateField) and the main form passes it on.</summary>
        public void UpdateField(string inTable, int inItemID, string inField, string inValue)
        {
            Controller.AABBBBAA8130(new BABBABAB4681 { BAAABABB1907 = inTable, ABAABBBB4271 = inItemID, BABBABAA4682 = inField, BABBAABB4683 = inValue }, false, false);
        }

        /// <summary>Saves a new diagram of an item as the designer does: SendTable with mask 200.</summary>
        public void SaveDiagram(int inItemID, DiagramPaperType inPaper)
        {
            BAAABABB7027 save = new BAAABABB7027 { BAAABAAA7030 = 200, BAAAAAAB7037 = new tDiagramDataSet.tDiagramDataTable() };
            DataRow diagram = save.BAAAAAAB7037.NewRow();
            diagram["ItemID"] = inItemID;
            diagram["DiagramType"] = (int)inPaper;
            save.BAAAAAAB7037.Rows.Add(diagram);
            Controller.AABBABAA8138(save);
        }

        public void Dispose()
        {
            _answer.Dispose();
            Controller.Dispose();
        }
    }
}
