/*
 * Checks the pharmacist, pharmacy, stock and narcotic-product business classes against rows the
 * tests write directly. Each test empties its table first, so codes and counts depend only on the
 * rows seeded there.
 */
using System;
using System.Data;
using System.Linq;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using Xunit;

namespace TalnoLio.Tests
{
    public class PharmacyTests
    {
        /// <summary>
        /// Builds a pharmacist with login level 1 and fixed dates. Insert assigns the code.
        /// </summary>
        static PharmacistEntity Pharmacist(string str약사명, string str마약류아이디)
        {
            return new PharmacistEntity { 약사명 = str약사명, 로그인권한 = 1, 마약류아이디 = str마약류아이디, UP_Date = new DateTime(2026, 12, 1), DEL_Date = new DateTime(2026, 12, 1) };
        }

        [Fact]
        public void Pharmacists_AddWithNextCodeSearchListEditAndSoftDelete()
        {
            Database.Run("DELETE FROM [약사정보]");
            // The seeded code 0007 makes the next assigned code 0008, keeping four digits.
            Database.Run("INSERT INTO [약사정보] ([약사코드], [약사명], [Del_Chk], [로그인권한], [마약류아이디]) VALUES (@p0, @p1, @p2, @p3, @p4)", "0007", "관리", 0, 0, "");
            PharmacistBusiness pBusiness = new PharmacistBusiness();

            PharmacistEntity pAdded = pBusiness.GetEntity(pBusiness.Insert(Pharmacist("김약사", "nims01")).Rows[0]);
            Assert.Equal("0008", pAdded.약사코드);
            // Login level 1 is shown as 약사 in 로그인권한명.
            Assert.Equal("약사", pBusiness.Search("0008").Rows[0]["로그인권한명"]);
            Assert.Equal(new[] { "0007", "0008" }, pBusiness.List().Rows.Cast<DataRow>().Select(r => (string)r["약사코드"]));
            // List(true) returns only 0008, leaving out the seeded 0007 row, which has level 0 and
            // an empty 마약류아이디.
            Assert.Equal("0008", pBusiness.List(true).Rows.Cast<DataRow>().Single()["약사코드"]);

            pAdded.약사명 = "이약사";
            Assert.Equal("이약사", pBusiness.GetEntity(pBusiness.Update(pAdded).Rows[0]).약사명);

            PharmacistEntity pActive = pBusiness.GetEntity(pBusiness.Search("0007").Rows[0]);
            // Updating 0007 returns its DEL_Date as DBNull.
            Assert.IsType<DBNull>(pBusiness.Update(pActive).Rows[0]["DEL_Date"]);

            pBusiness.Delete("0007");
            // After Delete, Search no longer finds 0007 and List shows only 0008.
            Assert.Empty(pBusiness.Search("0007").Rows);
            Assert.Equal("0008", pBusiness.List().Rows.Cast<DataRow>().Single()["약사코드"]);
        }

        [Fact]
        public void PharmacyInfo_CreateReadAndOverwrite()
        {
            Database.Run("DELETE FROM [약국정보]");
            PharmacyBusiness pBusiness = new PharmacyBusiness();
            // Search returns an empty table when no pharmacy is stored.
            Assert.Empty(pBusiness.Search().Rows);

            pBusiness.Insert(new PharmacyEntity { 약국명 = "행복약국", 요양기관번호 = "12345678" });
            PharmacyEntity pStored = pBusiness.GetEntity(pBusiness.Search().Rows.Cast<DataRow>().Single());
            Assert.Equal("행복약국", pStored.약국명);

            pStored.약국명 = "새약국";
            DataTable dtAfter = pBusiness.Update(pStored);
            // Update returns the stored row with the new name and the unchanged 요양기관번호.
            Assert.Equal("새약국|12345678", dtAfter.Rows.Cast<DataRow>().Select(r => r["약국명"] + "|" + r["요양기관번호"]).Single());
        }

        [Fact]
        public void Stock_IsTheLatestChangeOfTheProduct()
        {
            Database.Run("DELETE FROM [재고변경이력]");
            // Product A1 has two changes, 5 on 12-01 and 7 on 12-03. Only the later change, 7, is
            // the current stock. C3 has no rows at all.
            Database.Run("INSERT INTO [재고변경이력] VALUES (@p0, @p1, @p2), (@p0, @p3, @p4), (@p5, @p6, @p7)", "A1", new DateTime(2026, 12, 1), 5, new DateTime(2026, 12, 3), 7, "B2", new DateTime(2026, 12, 5), 9);

            BPStockBusiness pBusiness = new BPStockBusiness();
            Assert.Equal(7, pBusiness.GetEntity(pBusiness.Select("A1").Rows.Cast<DataRow>().Single()).현재고);
            Assert.Empty(pBusiness.Select("C3").Rows);
        }

        [Fact]
        public void NarcoticProducts_AreTheUsedProductsMarkedNarcotic()
        {
            Database.Run("DELETE FROM [사용약품]");
            // Of the two products only A1 has the flag 1, so Select returns it alone.
            Database.Run("INSERT INTO [사용약품] VALUES (@p0, @p1, @p2, @p3), (@p4, @p5, @p6, @p7)", "A1", "8800001", "마약정", 1, "B2", "8800002", "감기약", 0);

            BPUseProductBusiness pBusiness = new BPUseProductBusiness();
            BPUseProductEntity pProduct = pBusiness.GetEntity(pBusiness.Select().Rows.Cast<DataRow>().Single());
            Assert.Equal("A1|8800001|마약정", pProduct.상품코드 + "|" + pProduct.표준코드 + "|" + pProduct.상품명);
        }
    }
}
