/*
 * Pins the JSON shape of each job's request and reply types with xUnit. A request is built and
 * compared with the exact string System.Text.Json writes. A reply is parsed from a literal through
 * Read into ModelResult<T>, and its fields are then checked. Exact string matches fix property
 * names, spelling, casing and order, so renaming or reordering a property breaks the matching
 * test. The tests share no state and can run in any order.
 */
using System;
using System.Text.Json;
using Xunit;

namespace JALNEREX.Handy.Dto.Tests
{
    /// <summary>
    /// One test a job: each writes that job's request or reads its reply as the server sends it,
    /// with System.Text.Json's default options (names as written).
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Wraps every reply in ModelResult&lt;T&gt; with default options, so keys are matched
        /// case-sensitively against property names exactly as written, and unknown keys are
        /// skipped.
        /// </summary>
        private static ModelResult<T> Read<T>(string json)
        {
            return JsonSerializer.Deserialize<ModelResult<T>>(json);
        }

        [Fact]
        public void Job01_ReplyWrapper_ManyRowsOrOneRow_TheOtherReadsAsNull()
        {
            // The list form of the reply: ListData is filled and Data is absent from the JSON, so
            // it stays null.
            var many = Read<SOListViewModel>("""{"ReturnCode":0,"ReturnCodeMsg":["OK","2 rows"],"ListData":[{"SONo":"SO1"},{"SONo":"SO2"}]}""");
            Assert.Equal(0, many.ReturnCode);
            Assert.Equal(new[] { "OK", "2 rows" }, many.ReturnCodeMsg);
            Assert.Equal(new[] { "SO1", "SO2" }, many.ListData.ConvertAll(r => r.SONo));
            Assert.Null(many.Data);

            // The single-row form: ListData and ReturnCodeMsg are absent and read as null, which
            // is why loops over them need a fallback such as the example program's empty list.
            var one = Read<SOListViewModel>("""{"ReturnCode":-1,"Data":{"SONo":"SO3"}}""");
            Assert.Equal(-1, one.ReturnCode);
            Assert.Equal("SO3", one.Data.SONo);
            Assert.Null(one.ListData);
            Assert.Null(one.ReturnCodeMsg);
        }

        [Fact]
        public void Job02_SignIn_WritesCredentials_ReadsScreenRights()
        {
            var login = new LoginSearchModel { UserCode = "U01", Password = "pw", Status = "1" };
            // The expected string fixes both the key names and the order in which the properties
            // are written.
            Assert.Equal("""{"UserCode":"U01","Password":"pw","Status":"1"}""", JsonSerializer.Serialize(login));
            // Under default options an empty object is written only if the type has no serialized
            // properties, since nulls would otherwise be written out.
            Assert.Equal("{}", JsonSerializer.Serialize(new LoginViewModel()));

            var screens = Read<MCS_ScreenViewModel>("""{"ReturnCode":0,"ListData":[{"Code":"SCR01","FunctionCode":"F_RECEIPT"}]}""");
            Assert.Equal("SCR01", screens.ListData[0].Code);
            Assert.Equal("F_RECEIPT", screens.ListData[0].FunctionCode);
        }

        [Fact]
        public void Job03_Warehouses_IsOnlineKeepsItsName_LocationReadsItsParent()
        {
            var request = new WarehouseActiveSearchModel { WarehouseCode = "WH01", isOnline = true };
            // The lower-case isOnline is written as declared; renaming the property to Pascal case
            // would change the request key.
            Assert.Equal("""{"WarehouseCode":"WH01","isOnline":true}""", JsonSerializer.Serialize(request));

            var location = Read<MCS_LocationViewModel>("""{"ReturnCode":0,"Data":{"Code":"A-01-01","ParentCode":"A-01","LevelCode":"3","SiteMap":"A/A-01/A-01-01","WarehouseCode":"WH01"}}""").Data;
            Assert.Equal("A-01", location.ParentCode);
            Assert.Equal("3", location.LevelCode);
            Assert.Equal("WH01", location.WarehouseCode);
        }

        [Fact]
        public void Job04_ItemMaster_MisspelledNamesRead_AbsentDateIsMinValue()
        {
            // The keys are spelled exactly as the server sends them, because binding is by exact
            // name.
            const string reply = """{"ReturnCode":0,"Data":{"ID":7,"Code":"ITEM-001","LoadWeigth_Value":12.5,"LoadWeigth_UnitCode":"KG","Volumne_Value":0.75,"Volumne_UnitCode":"M3","IsLotManagement":true,"IsActive":1,"Update_Date":"2026-11-02T08:30:00"}}""";
            var item = Read<ItemLotViewModel>(reply).Data;
            Assert.Equal(12.5m, item.LoadWeigth_Value);
            Assert.Equal("KG", item.LoadWeigth_UnitCode);
            Assert.Equal(0.75m, item.Volumne_Value);
            Assert.Equal("M3", item.Volumne_UnitCode);
            Assert.True(item.IsLotManagement);
            // IsInventoryItem is absent from the reply and keeps the bool default, false.
            Assert.False(item.IsInventoryItem);
            Assert.Equal(new DateTime(2026, 11, 2, 8, 30, 0), item.Update_Date);
            // Insert_Date is absent, so the non-nullable DateTime keeps default(DateTime), which
            // is MinValue.
            Assert.Equal(DateTime.MinValue, item.Insert_Date);

            var check = Read<CheckLotNoViewModel>(reply).Data;
            // Reading the same reply as a second type and serializing both gives identical JSON
            // only if both types declare the same properties, in the same order, with values that
            // survive the round trip.
            Assert.Equal(JsonSerializer.Serialize(item), JsonSerializer.Serialize(check));
        }

        [Fact]
        public void Job05_LotSettings_OrderReceiptAndReceiptStayInStep()
        {
            // Every key is present here, so the round trip below also rules out any extra or
            // reordered property in either settings type.
            const string setting = """{"ID":3,"GenerateAuto":1,"Prefixes":2,"PrefixesManual":"PR","Year":"yy","Month":"MM","Date":"dd","SerialNumber":4,"ResetSerialNumber":1,"Suffixes":"-A","date1":13,"month1":12,"year1":2026,"subyear1":26}""";
            // The raw strings are joined to embed the shared setting object as Data inside a
            // reply.
            var orderReceipt = Read<Setting_LotNo_PurchaseOrderReceiptViewModel>("""{"ReturnCode":0,"Data":""" + setting + "}").Data;
            var receipt = Read<Setting_LotNo_PurchaseReceiptViewModel>("""{"ReturnCode":0,"Data":""" + setting + "}").Data;
            // Comparing against the input text also requires that each number is written back in
            // the same form, for example 13 and not 13.0.
            Assert.Equal(setting, JsonSerializer.Serialize(orderReceipt));
            Assert.Equal(setting, JsonSerializer.Serialize(receipt));
        }

        [Fact]
        public void Job06_Partners_RequestCodeNames_ReplyNames()
        {
            // The requests carry PONoCode and SONoCode, while the reply carries PONo.
            Assert.Equal("""{"PONoCode":"PO1"}""", JsonSerializer.Serialize(new CustomerCodeByPONoSearchModel { PONoCode = "PO1" }));
            Assert.Equal("""{"SONoCode":"SO1"}""", JsonSerializer.Serialize(new CustomerCodeBySONoSearchModel { SONoCode = "SO1" }));

            var supplier = Read<CustomerCodeByPONoViewModel>("""{"ReturnCode":0,"Data":{"PONo":"PO1","SupplierCode":"SUP01"}}""").Data;
            Assert.Equal("PO1", supplier.PONo);
            Assert.Equal("SUP01", supplier.SupplierCode);
        }

        [Fact]
        public void Job07_PurchaseOrders_IntQuantityAgainstDecimalReceived_ExRate()
        {
            var line = Read<PODetailByNoViewModel>("""{"ReturnCode":0,"ListData":[{"ID":1,"PONo":"PO1","ItemCode":"ITEM-001","UOM":"PCS","Quantity":10,"ReceivedQty":2.5,"ETA":"2026-12-20T00:00:00"}]}""").ListData[0];
            // Quantity 10 minus ReceivedQty 2.5 gives exactly 7.5m, because the arithmetic is done
            // in decimal.
            Assert.Equal(7.5m, line.Quantity - line.ReceivedQty);
            Assert.Equal(new DateTime(2026, 12, 20), line.ETA);
            // ETD is absent from the reply and reads as DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, line.ETD);

            var header = Read<POByNoViewModel>("""{"ReturnCode":0,"Data":{"PONo":"PO1","ExRate":25,"TotalAmount":100,"TotalAmountByCompanyCurrency":2500,"SupplierName1":"Supplier One"}}""").Data;
            // The company-currency total is 100 × 25 = 2500.
            Assert.Equal(header.TotalAmountByCompanyCurrency, header.TotalAmount * header.ExRate);
            Assert.Equal("Supplier One", header.SupplierName1);
        }

        [Fact]
        public void Job08_SalesOrders_FractionalQuantitiesSurvive()
        {
            var line = Read<SODetailByNoViewModel>("""{"ReturnCode":0,"ListData":[{"ID":5,"SalesOrderNo":"SO1","ItemCode":"ITEM-001","ItemUnit":"KG","Quantity":10.5,"DeliveryQuantity":0,"BookedQuantity":3.3,"PickedQuantity":2.25,"IsPromotion":true}]}""").ListData[0];
            // 10.5 − 2.25 = 8.25 holds exactly because the quantities are read as decimal.
            Assert.Equal(8.25m, line.Quantity - line.PickedQuantity);
            Assert.Equal(3.3m, line.BookedQuantity);
            Assert.True(line.IsPromotion);

            var request = new SONoSearchModel { WarehouseCode = "WH01", LocationCode = "A-01", isOnline = false };
            Assert.Equal("""{"WarehouseCode":"WH01","LocationCode":"A-01","isOnline":false}""", JsonSerializer.Serialize(request));
        }

        [Fact]
        public void Job09_Stock_OneRowPerLot_AbsentExpiryIsMinValue()
        {
            // One row per lot. The second row has no ExpiredDate.
            var rows = Read<ItemStockViewModel>("""{"ReturnCode":0,"ListData":[{"WarehouseCode":"WH01","ItemCode":"ITEM-001","LocationCode":"A-01","LotNumber":"L1","StockQuantity":120.5,"QualityStatus":"1","ExpiredDate":"2027-06-30T00:00:00"},{"WarehouseCode":"WH01","ItemCode":"ITEM-001","LocationCode":"A-01","LotNumber":"L2","StockQuantity":8.25,"QualityStatus":"2"}]}""").ListData;
            Assert.Equal(2, rows.Count);
            Assert.Equal(new[] { "L1", "L2" }, rows.ConvertAll(r => r.LotNumber));
            // 120.5 + 8.25 = 128.75, the StockQuantity the total reply below carries.
            Assert.Equal(128.75m, rows[0].StockQuantity + rows[1].StockQuantity);
            Assert.Equal(new DateTime(2027, 6, 30), rows[0].ExpiredDate);
            // The missing expiry reads as DateTime.MinValue, not null.
            Assert.Equal(DateTime.MinValue, rows[1].ExpiredDate);

            var total = Read<ItemStockTotalViewModel>("""{"ReturnCode":0,"Data":{"WarehouseCode":"WH01","OperationCode":"OP10","ItemCode":"ITEM-001","StockUnit":"PCS","StockQuantity":128.75}}""").Data;
            Assert.Equal(128.75m, total.StockQuantity);
            Assert.Equal("PCS", total.StockUnit);
        }

        [Fact]
        public void Job10_StockCount_CheckRequestCodeNamesAgainstReplyNames()
        {
            var request = new DataExist_CountSheetSearchModel { CountSheetCode = "CS01", ItemCode = "ITEM-001", InventoryUnitCode = "PCS", OperationCode = "OP10", LocationCode = "A-01", LotNumberCode = "L1" };
            Assert.Equal("""{"CountSheetCode":"CS01","ItemCode":"ITEM-001","InventoryUnitCode":"PCS","OperationCode":"OP10","LocationCode":"A-01","LotNumberCode":"L1"}""", JsonSerializer.Serialize(request));

            var existing = Read<DataExist_CountSheetViewModel>("""{"ReturnCode":0,"Data":{"CountSheetNo":"CS01","ItemCode":"ITEM-001","InventoryUnitCode":"PCS","OperationCode":"OP10","LocationCode":"A-01","LotNumber":"L1"}}""").Data;
            // The request's CountSheetCode and LotNumberCode come back as CountSheetNo and
            // LotNumber, so matching code has to map between the two sets of names.
            Assert.Equal(request.CountSheetCode, existing.CountSheetNo);
            Assert.Equal(request.LotNumberCode, existing.LotNumber);

            var header = Read<GetCountSheetNoViewModel>("""{"ReturnCode":0,"Data":{"CountSheetNo":"CS01","Status":2}}""").Data;
            // An absent CreatedDate reads as null, so it is nullable. CountedDate reads as
            // MinValue, so it is a plain DateTime.
            Assert.Null(header.CreatedDate);
            Assert.Equal(DateTime.MinValue, header.CountedDate);
            Assert.Equal(2, header.Status);
        }

        [Fact]
        public void Job11_Production_InstructionRequest_BomNeedQty()
        {
            Assert.Equal("""{"InstructionNo":"PI-01"}""", JsonSerializer.Serialize(new CheckInstructionNoModel { InstructionNo = "PI-01" }));

            var component = Read<GetItemComponentFromBOMModel>("""{"ReturnCode":0,"ListData":[{"InstructionNo":"PI-01","ProductionItemCode":"FG-01","ItemCode":"RM-01","OperationCode":"OP10","NeedQty":0.125}]}""").ListData[0];
            Assert.Equal("FG-01", component.ProductionItemCode);
            // The fractional need of 0.125 per unit is kept exactly as a decimal.
            Assert.Equal(0.125m, component.NeedQty);
        }

        [Fact]
        public void Job12_ScannedMovement_NullDateWritten_QuantityExact_DetailReadBack()
        {
            var scan = new BarCodeDataModel { TransactionSubCode = "MOVE", ItemCode = "ITEM-001", Quantity = 0.1m, WarehouseCode = "WH01", WarehouseCodeTo = "WH02", IsBOM = "0" };
            var json = JsonSerializer.Serialize(scan);
            // TransactionDate is never set and is written as null, not left out, because default
            // options write null values.
            Assert.Contains("\"TransactionDate\":null", json);
            // The trailing comma checks that 0.1 is written as is and that another property
            // follows Quantity.
            Assert.Contains("\"Quantity\":0.1,", json);
            Assert.Contains("\"WarehouseCodeTo\":\"WH02\"", json);
            // The decimal read back times 3 is exactly 0.3. As a double it would be
            // 0.30000000000000004.
            Assert.Equal(0.3m, JsonSerializer.Deserialize<BarCodeDataModel>(json).Quantity * 3);

            var detail = Read<TransactionDetailByIDViewModel>("""{"ReturnCode":0,"ListData":[{"ID":9,"DocumentNumber":"TR-01","ItemCode":"ITEM-001","QualityStatus":1,"InputQuantity":2,"InputUnit":"BOX","Factor":12,"StockQuantity":24,"StockUnit":"PCS"}]}""").ListData[0];
            // The stock quantity is the input converted by the factor: 2 BOX × 12 = 24 PCS.
            Assert.Equal(detail.StockQuantity, detail.InputQuantity * detail.Factor);
            Assert.Equal(1, detail.QualityStatus);
            // ExpiredDate is absent and reads as DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, detail.ExpiredDate);
        }
    }
}
