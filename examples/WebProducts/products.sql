-- A few products of the example in the web-product table of the database stand-in; load with
-- mariadb --no-defaults --socket=/tmp/talnolio-mariadb/mariadb.sock -uroot --default-character-set=utf8mb4 talnolio < examples/WebProducts/products.sql
REPLACE INTO [WebProduct] ([PdtCd], [PdtNm], [PharmCmpNm], [StdCd], [TotCn]) VALUES
  ('8806500000011', '튼튼정500mg', '가람제약(주)', '650000001', 30),
  ('8806500000028', '튼튼정500mg(100정)', '가람제약(주)', '650000002', 100),
  ('8806500000035', '튼튼이알서방정650mg', '가람제약(주)', '650000003', 30),
  ('8806500000042', '맑은시럽', '나래약품(주)', '', 1);
