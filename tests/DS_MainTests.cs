/*
 * Checks the typed DataSet DS_Main. Filled builds a small linked graph of one cluster, two
 * ahadith, a hokm, a sanad and a sanad rank. AssertRowsAndRelations walks every relation in both
 * directions, so the same check runs on a fresh set, on a Copy and after an XML round trip. Other
 * tests cover row events, the table schema helper and how getters treat DBNull.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using DataEntityLayer;
using Xunit;

namespace DataEntityLayer.Tests
{
    public class DS_MainTests
    {
        /// <summary>
        /// Values are chosen so each relation has one match: hadith 10 is the parent of hadith 11,
        /// sanad 100 belongs to hadith 10 and hokm 4, and the rank row points at sanad 100 with
        /// narrator 9.
        /// </summary>
        private static DS_Main Filled()
        {
            DS_Main ds = new DS_Main();
            DS_Main.ClusterRow cluster = (DS_Main.ClusterRow)ds.Cluster.NewRow();
            cluster.ClusterID = 1;
            cluster.SonaType = 2;
            cluster.Sa7abaCount = 3;
            ds.Cluster.Rows.Add(cluster);
            for (int pk = 10; pk <= 11; pk++)
            {
                DS_Main.HadithDBRow hadith = (DS_Main.HadithDBRow)ds.HadithDB.NewRow();
                hadith.PK = pk;
                hadith.HadithID = pk * 2;
                hadith.BookID = 7;
                hadith.HadithType = 1;
                hadith.Taraf = "t" + pk;
                hadith.sa7abyID = 5;
                hadith.ClusterID = 1;
                // Only the second hadith gets pk_related, so the first keeps DBNull and has no
                // parent hadith.
                if (pk == 11)
                    hadith.pk_related = 10;
                ds.HadithDB.Rows.Add(hadith);
            }
            DS_Main.HokmRow hokm = (DS_Main.HokmRow)ds.Hokm.NewRow();
            hokm.HokmID = 4;
            hokm.Hokmtext = "h";
            ds.Hokm.Rows.Add(hokm);
            DS_Main.SanadRow sanad = (DS_Main.SanadRow)ds.Sanad.NewRow();
            sanad.ID = 100;
            sanad.PK = 10;
            sanad.HokmID = 4;
            ds.Sanad.Rows.Add(sanad);
            DS_Main.SanadRankRow rank = (DS_Main.SanadRankRow)ds.SanadRank.NewRow();
            rank.SanadID = 100;
            rank.RawyID = 9;
            rank.Rank = 1;
            ds.SanadRank.Rows.Add(rank);
            return ds;
        }

        private static void AssertRowsAndRelations(DS_Main ds)
        {
            // The counts cover the whole schema, not just the tables Filled touches.
            Assert.Equal(53, ds.Tables.Count);
            Assert.Equal(5, ds.Relations.Count);
            Assert.Same(ds.Tables["Cluster"], ds.Cluster);
            DS_Main.ClusterRow cluster = ds.Cluster.Single();
            Assert.Equal(3, cluster.Sa7abaCount);
            DS_Main.HadithDBRow[] ahadith = cluster.GetHadithDBRows();
            Assert.Equal(2, ahadith.Length);
            Assert.Same(cluster, ahadith[1].ClusterRow);
            // The self-relation runs through pk_related: row 11 finds row 10 as its parent, and
            // row 10 lists row 11 as its only child.
            Assert.Same(ahadith[0], ahadith[1].HadithDBRowParent);
            Assert.Equal(new[] { ahadith[1] }, ahadith[0].GetHadithDBRows());
            DS_Main.SanadRow sanad = Assert.Single(ahadith[0].GetSanadRows());
            Assert.Same(ahadith[0], sanad.HadithRow);
            Assert.Same(sanad, Assert.Single(ds.Hokm.Single().GetSanadRows()));
            Assert.Same(ds.Hokm.Single(), sanad.HokmRow);
            Assert.Equal(9, Assert.Single(sanad.GetSanadRankRows()).RawyID);
            Assert.Same(sanad, ds.SanadRank.Single().SanadRow);
        }

        [Fact]
        public void TypedRowsReadBackAndRelationsWalk()
        {
            AssertRowsAndRelations(Filled());
        }

        [Fact]
        public void CloneCopyAndXmlRoundTripKeepTypedTables()
        {
            DS_Main ds = Filled();

            // Clone copies the schema but no rows, and its typed properties must point at the
            // cloned tables, not the source ones.
            DS_Main clone = (DS_Main)ds.Clone();
            Assert.Same(clone.Tables["HadithDB"], clone.HadithDB);
            Assert.NotSame(ds.HadithDB, clone.HadithDB);
            Assert.Empty(clone.HadithDB);
            Assert.Same(clone.Relations["FK_Hadith_Cluster"], clone.Cluster.ChildRelations["FK_Hadith_Cluster"]);

            // Copy keeps the rows, so the full relation walk must pass on it.
            AssertRowsAndRelations((DS_Main)ds.Copy());

            MemoryStream xml = new MemoryStream();
            // WriteSchema puts the schema in the stream with the data; the stream is rewound
            // before ReadXml loads it into a new DS_Main.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            xml.Position = 0;
            DS_Main read = new DS_Main();
            read.ReadXml(xml);
            AssertRowsAndRelations(read);
        }

        [Fact]
        public void BlockAndCategoryEventsCarryTheTypedRowAndAction()
        {
            DS_Main ds = new DS_Main();
            List<string> seen = new List<string>();
            ds.Block.BlockRowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row.BookID);
            ds.Block.BlockRowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row.BookID);
            ds.Block.BlockRowDeleting += (s, e) => seen.Add("deleting " + e.Action + " " + e.Row.BookID);
            // This handler records only the action, not a field of the removed row.
            ds.Block.BlockRowDeleted += (s, e) => seen.Add("deleted " + e.Action);
            DS_Main.BlockRow block = ds.Block.NewBlockRow();
            block.BookID = "7";
            ds.Block.Rows.Add(block);
            // The first added block row gets ID 1 even though the test never sets it.
            Assert.Equal(1, block.ID);
            // Removing the row raises Deleting and then Deleted after the Add pair, so four
            // entries arrive in that order.
            ds.Block.RemoveBlockRow(block);
            Assert.Equal(new[] { "changing Add 7", "changed Add 7", "deleting Delete 7", "deleted Delete" }, seen.ToArray());

            DS_Main.CategoryRowChangeEvent changed = null;
            ds.Category.CategoryRowChanged += (s, e) => changed = e;
            DS_Main.CategoryRow category = (DS_Main.CategoryRow)ds.Category.NewRow();
            category.CatID = 2;
            ds.Category.Rows.Add(category);
            // Setting a field on a row already in the table raises CategoryRowChanged with action
            // Change and the same typed row.
            category.CatName = "c";
            Assert.Same(category, changed.Row);
            Assert.Equal(DataRowAction.Change, changed.Action);
        }

        [Fact]
        public void BlockTableSchemaNamesItsTypeAndAddsTheSetSchemaOnce()
        {
            XmlSchemaSet schemas = new XmlSchemaSet();
            XmlSchemaComplexType type = DS_Main.BlockDataTable.GetTypedTableSchema(schemas);
            // The second call with the same set must not add the DS_Main schema again; the count
            // check below proves it.
            DS_Main.BlockDataTable.GetTypedTableSchema(schemas);

            List<string> attributes = new List<string>();
            foreach (XmlSchemaAttribute attribute in type.Attributes)
                attributes.Add(attribute.Name + "=" + attribute.FixedValue);
            Assert.Equal(new[] { "namespace=http://tempuri.org/DS_Main.xsd", "tableTypeName=BlockDataTable" }, attributes.ToArray());
            Assert.Equal(1, schemas.Schemas("http://tempuri.org/DS_Main.xsd").Count);
        }

        [Fact]
        public void DBNullReadsThrowOrGiveEmptyAsEachGetterSays()
        {
            DS_Main ds = Filled();
            DS_Main.ClusterRow cluster = ds.Cluster.Single();
            Assert.True(cluster.Ispk_guideNull());
            // pk_guide throws StrongTypingException while it holds DBNull, whereas Shohra below
            // gives an empty string for a new row.
            Assert.Throws<StrongTypingException>(() => cluster.pk_guide);
            cluster.pk_guide = 3;
            Assert.False(cluster.Ispk_guideNull());
            cluster.Setpk_guideNull();
            Assert.True(cluster.Ispk_guideNull());

            DS_Main.RawyRow rawy = (DS_Main.RawyRow)ds.Rawy.NewRow();
            Assert.Equal(string.Empty, rawy.Shohra);
            rawy.Shohra = "s";
            Assert.Equal("s", rawy.Shohra);
        }
    }
}
