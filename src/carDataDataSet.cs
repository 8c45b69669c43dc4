/*
 * Supplies the lookup tables as plain DataSets whose constructors read only the schema from
 * carData.xml next to the executable, so every table starts empty. The table adapters fill a table
 * that is passed to them. Fill reads the whole file into a separate DataSet and merges in the
 * table whose name matches the target's name, so the per-table adapter subclasses add no
 * behaviour. A dataset must therefore exist before its tables can be handed to an adapter, and the
 * file is parsed again on every Fill.
 */
using System.ComponentModel;
using System.Data;
using System.IO;

namespace TDUeditor
{
    /// <summary>
    /// The lookup tables the drop-downs bind to. Their schema and rows are in carData.xml beside
    /// the executable; the table adapters fill the rows.
    /// </summary>
    public class carDataDataSet : DataSet
    {
        /// <summary>
        /// Built the first time the class is used, from Form1.exefileInfo. carDataDataSet1 and the
        /// adapters read the same path, so every table, Packages included, lives in this one file.
        /// </summary>
        public static string dataFile = Path.Combine(Form1.exefileInfo.DirectoryName, "carData.xml");

        public carDataDataSet()
        {
            // ReadXmlSchema brings in tables and columns only; no rows are loaded until an adapter
            // calls Fill.
            ReadXmlSchema(dataFile);
        }

        /// <summary>
        /// The string indexer of Tables gives null when the schema has no table of that name, so
        /// this property and those below can be null instead of throwing.
        /// </summary>
        public DataTable carlist { get { return Tables["carlist"]; } }

        public DataTable braketypes { get { return Tables["braketypes"]; } }

        public DataTable carclasses { get { return Tables["carclasses"]; } }

        public DataTable enginepositions { get { return Tables["enginepositions"]; } }

        public DataTable enginetypes { get { return Tables["enginetypes"]; } }

        public DataTable gearboxtypes { get { return Tables["gearboxtypes"]; } }

        public DataTable drivetypes { get { return Tables["drivetypes"]; } }

        public DataTable windowTypes { get { return Tables["windowTypes"]; } }

        public DataTable beltTypes { get { return Tables["beltTypes"]; } }

        public DataTable brandNames { get { return Tables["brandNames"]; } }

        public DataTable tireTypes { get { return Tables["tireTypes"]; } }

        public DataTable bodyType { get { return Tables["bodyType"]; } }

        public DataTable carCategory { get { return Tables["carCategory"]; } }

        public DataTable noOfSeats { get { return Tables["noOfSeats"]; } }

        public DataTable dealers { get { return Tables["dealers"]; } }

        public DataTable slots { get { return Tables["slots"]; } }

        public DataTable hud { get { return Tables["hud"]; } }

        public DataTable rims { get { return Tables["rims"]; } }

        public DataTable cameras { get { return Tables["cameras"]; } }
    }

    /// <summary>
    /// The official performance packs listed by the Packs window.
    /// </summary>
    public class carDataDataSet1 : DataSet
    {
        public carDataDataSet1()
        {
            ReadXmlSchema(carDataDataSet.dataFile);
        }

        public DataTable Packages { get { return Tables["Packages"]; } }
    }
}

namespace TDUeditor.carDataDataSetTableAdapters
{
    /// <summary>
    /// Fills a table with its rows from carData.xml.
    /// </summary>
    public class TableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            // When this is left false, a second Fill merges into the rows already there. With a
            // primary key, matching rows are updated; without one, the same rows are added again.
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }

            DataSet data = new DataSet();
            data.ReadXml(carDataDataSet.dataFile);
            // If the file has no table with the target's name, the lookup gives null and Merge
            // then throws.
            dataTable.Merge(data.Tables[dataTable.TableName]);
            // The count covers every row after the merge, not only the added ones. For example, a
            // table holding 3 rows that is not cleared and receives 5 new keyed rows returns 8.
            return dataTable.Rows.Count;
        }
    }

    /// <summary>
    /// Each subclass only gives the designer a type; the table it fills is set by the DataTable
    /// passed to Fill.
    /// </summary>
    public class carlistTableAdapter : TableAdapter
    {
    }

    public class braketypesTableAdapter : TableAdapter
    {
    }

    public class carclassesTableAdapter : TableAdapter
    {
    }

    public class enginepositionsTableAdapter : TableAdapter
    {
    }

    public class enginetypesTableAdapter : TableAdapter
    {
    }

    public class gearboxtypesTableAdapter : TableAdapter
    {
    }

    public class drivetypesTableAdapter : TableAdapter
    {
    }

    public class windowTypesTableAdapter : TableAdapter
    {
    }

    public class beltTypesTableAdapter : TableAdapter
    {
    }

    public class brandNamesTableAdapter : TableAdapter
    {
    }

    public class tireTypesTableAdapter : TableAdapter
    {
    }

    public class bodyTypeTableAdapter : TableAdapter
    {
    }

    public class carCategoryTableAdapter : TableAdapter
    {
    }

    public class noOfSeatsTableAdapter : TableAdapter
    {
    }

    public class dealersTableAdapter : TableAdapter
    {
    }

    public class slotsTableAdapter : TableAdapter
    {
    }

    public class hudTableAdapter : TableAdapter
    {
    }

    public class rimsTableAdapter : TableAdapter
    {
    }

    public class camerasTableAdapter : TableAdapter
    {
    }
}

namespace TDUeditor.carDataDataSet1TableAdapters
{
    public class PackagesTableAdapter : carDataDataSetTableAdapters.TableAdapter
    {
    }
}
