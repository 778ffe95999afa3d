/*
 * Checks that each business class's GetEntity copies every column of a DataRow into the entity
 * property of the same name. AssertMapped builds a one-row table shaped from the entity's public
 * properties, plus the columns named in Read. Every column gets a different value, so a property
 * read from the wrong column fails the comparison.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using Xunit;

namespace TalnoLio.Tests
{
    public class GetEntityTests
    {
        // Members that GetEntity fills from another column, and the column.
        static readonly Dictionary<string, string> Read = new Dictionary<string, string> { { "마약향정", "NRCD_SE_NM" }, { "중점일반", "PRTM_SE_NM" } };

        /// <summary>
        /// The callers pass names in strUnread for properties that must keep their default value.
        /// That default is built with Activator.CreateInstance, so such a property needs a type
        /// with a parameterless constructor, such as a number.
        /// </summary>
        static void AssertMapped<T>(Func<DataRow, T> pGetEntity, params string[] strUnread)
        {
            DataTable dt = new DataTable();
            foreach (var p in typeof(T).GetProperties()) dt.Columns.Add(p.Name, p.PropertyType);
            // The source columns for 마약향정 and 중점일반 are added only when the entity has no property
            // of that name already.
            foreach (string strColumn in Read.Values.Where(c => !dt.Columns.Contains(c))) dt.Columns.Add(strColumn, typeof(string));
            DataRow dr = dt.NewRow();
            // String columns get "v" plus their ordinal, and other columns get ordinal + 1
            // converted to the column type. For example, an int column at ordinal 2 holds 3. This
            // keeps every value distinct.
            foreach (DataColumn c in dt.Columns) dr[c] = c.DataType == typeof(string) ? (object)("v" + c.Ordinal) : Convert.ChangeType(c.Ordinal + 1, c.DataType);
            dt.Rows.Add(dr);

            T pEntity = pGetEntity(dr);
            foreach (var p in typeof(T).GetProperties())
            {
                // A property listed in Read is expected to hold its mapped column's value, not a
                // value from a column of its own name.
                object oExpected = strUnread.Contains(p.Name) ? Activator.CreateInstance(p.PropertyType) : dr[Read.ContainsKey(p.Name) ? Read[p.Name] : p.Name];
                // The assert message names the entity and the property that failed.
                Assert.True(Equals(oExpected, p.GetValue(pEntity)), typeof(T).Name + "." + p.Name);
            }
        }

        [Fact]
        public void EachLookupRowMapsToItsEntity()
        {
            AssertMapped(new BsshinfoBusiness().GetEntity);
            // ROW_NUM is the one property expected to stay at its default.
            AssertMapped(new OfficeinfoBusiness().GetEntity, "ROW_NUM");
            AssertMapped(new PlaceinfoBusiness().GetEntity);
            AssertMapped(new ProductinfoBusiness().GetEntity);
            AssertMapped(new PurchaseinfoBusiness().GetEntity);
            AssertMapped(new ReportinfoBusiness().GetEntity);
            AssertMapped(new SeqinfoBusiness().GetEntity);
            AssertMapped(new StockinfoBusiness().GetEntity);
            AssertMapped(new ReportCntBusiness().GetEntity);
            AssertMapped(new UploadXmlBusiness().GetEntity);
        }
    }
}
