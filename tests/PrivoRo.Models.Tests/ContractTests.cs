/*
 * Checks the model assembly's contracts against the XML and JSON serializers in Wire. Named
 * envelopes and pages are round-tripped and checked field by field, and every exported class is
 * filled, then written, read and written again. Single members are pinned as crossing or being
 * dropped, enums with XmlEnum mappings must write their numbers, and constructors and filters must
 * start with fixed values. The reflection checks draw on Library, so any new public class in that
 * assembly is picked up here and must survive Wire.Fill and both serializers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PrivoRo.Models.Band;
using PrivoRo.Models.Common;
using PrivoRo.Models.ForSale;
using PrivoRo.Models.ManageLocation;
using PrivoRo.Models.QRCode;
using PrivoRo.Models.SMS;
using PrivoRo.Models.Space;
using Xunit;

namespace PrivoRo.Models.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Any type from the model assembly serves as the anchor for the tests that enumerate its
        /// exported types.
        /// </summary>
        private static readonly Assembly Library = typeof(CommonCustomError).Assembly;

        [Fact]
        public void ServiceEnvelopeCarriesRequestPageAndErrorIntact()
        {
            CommonServiceRequestWithToken<BandFilterRequest> request = new CommonServiceRequestWithToken<BandFilterRequest>
            {
                AuthenticationToken = "token-1",
                UserTimeStamp = 1765708200,
                RequestParam = new BandFilterRequest { BandCategoryId = 4, BandSubCategoryId = new List<int> { 11, 12 }, SearchString = "jazz" }
            };
            CommonServiceRequestWithToken<BandFilterRequest> sent = Wire.RoundTrip(Wire.Xml, request);
            Assert.Equal("token-1", sent.AuthenticationToken);
            Assert.Equal(1765708200, sent.UserTimeStamp);
            Assert.Equal(4, sent.RequestParam.BandCategoryId);
            Assert.Equal(new[] { 11, 12 }, sent.RequestParam.BandSubCategoryId);
            Assert.Equal("jazz", sent.RequestParam.SearchString);

            // Sets Error_value and Result_value on the same response and nests two generic levels,
            // so each part is read back independently.
            CommonServiceResponse<CommonPagingResultContainer<List<CityViewModel>>> response = new CommonServiceResponse<CommonPagingResultContainer<List<CityViewModel>>>
            {
                Result = 1,
                Error_value = new CommonCustomError { ErrorCode = 404, ErrorText = "no more cities" },
                Result_value = new CommonPagingResultContainer<List<CityViewModel>>
                {
                    RecordsPerPage = 2,
                    PageIndex = 3,
                    TotalRecords = 9,
                    LatestCount = 1,
                    LuteBalance = 12.5,
                    SearchResult = new List<CityViewModel> { new CityViewModel(1, 2, "Bucharest"), new CityViewModel(5, 2, "Cluj") }
                }
            };
            CommonServiceResponse<CommonPagingResultContainer<List<CityViewModel>>> received = Wire.RoundTrip(Wire.Xml, response);
            Assert.Equal(1, received.Result);
            Assert.Equal(404, received.Error_value.ErrorCode);
            Assert.Equal("no more cities", received.Error_value.ErrorText);
            CommonPagingResultContainer<List<CityViewModel>> page = received.Result_value;
            Assert.Equal(new object[] { 2, 3, 9, 1, 12.5 }, new object[] { page.RecordsPerPage, page.PageIndex, page.TotalRecords, page.LatestCount, page.LuteBalance });
            // Joining id, state id and name per city checks each item's members and the list order
            // in one comparison.
            Assert.Equal(new[] { "1/2/Bucharest", "5/2/Cluj" }, page.SearchResult.Select(c => c.CityId + "/" + c.StateId + "/" + c.CityName));
        }

        [Fact]
        public void EveryModuleContractRoundTripsThroughBothSerializers()
        {
            // Abstract classes are skipped because Wire.Fill has to instantiate every contract;
            // enums and structs are not classes and are left out too.
            Type[] contracts = Library.GetExportedTypes().Where(t => t.IsClass && !t.IsAbstract).ToArray();
            List<string> modules = contracts.Select(t => t.Namespace).Distinct().ToList();
            // Each module namespace must still export a concrete class, so renaming or emptying
            // one fails here instead of quietly shrinking the loop below.
            foreach (string module in "Band BandBox Beats Billing Booking Calender Common DataCollection DeviceInfo Discuss ForSale Learn Lute ManageLocation Media Notification Patronage Play QRCode Rating Read Record SMS Space User".Split(' '))
                Assert.Contains("PrivoRo.Models." + module, modules);
            foreach (Type open in contracts)
            {
                // Open generic definitions cannot be instantiated, so every type parameter is
                // bound to SpaceRentViewModel; a one-parameter envelope is tested as its
                // SpaceRentViewModel form, with a real contract as payload.
                Type type = open.IsGenericTypeDefinition
                    ? open.MakeGenericType(open.GetGenericArguments().Select(a => typeof(SpaceRentViewModel)).ToArray())
                    : open;
                object filled = Wire.Fill(type);

                foreach (XmlObjectSerializer serializer in new[] { Wire.Xml(type), Wire.Json(type) })
                {
                    string sent = Wire.Write(serializer, filled);
                    // Writing, reading and writing again compares text, so no equality is needed
                    // on the contracts; a member that is written but not read back makes the
                    // second text differ.
                    Assert.Equal(sent, Wire.Write(serializer, Wire.Read(serializer, sent)));
                }
            }
        }

        [Fact]
        public void OnlyMarkedMembersOfContractsAndAllPropertiesOfPlainClassesCross()
        {
            // MP3MapId is expected to be dropped by the XML serializer, so 42 comes back as 0.
            AlbumMediaViewModel album = Wire.RoundTrip(Wire.Xml, new AlbumMediaViewModel { MP3MapId = 42 });
            Assert.Equal(0, album.MP3MapId);
            // Through JSON, Rent and CurrencyId are expected to be left behind, while the nested
            // Price keeps its amount and currency.
            SpaceRentViewModel rent = Wire.RoundTrip(Wire.Json, new SpaceRentViewModel { Rent = 3.5f, CurrencyId = 2, Price = new Money(80, CurrenyCodes.RUPEES) });
            Assert.Equal(0f, rent.Rent);
            Assert.Equal(0, rent.CurrencyId);
            Assert.Equal(80, rent.Price.Amount);
            Assert.Equal(CurrenyCodes.RUPEES, rent.Price.Currency);

            // GeoLocation through XML and SMSSendResult through JSON must return every value they
            // were given, including the false Success flag.
            GeoLocation where = Wire.RoundTrip(Wire.Xml, new GeoLocation(44.43m, 26.10m));
            Assert.Equal(new[] { 44.43m, 26.10m }, new[] { where.Latitude, where.Longitude });
            SMSSendResult sms = Wire.RoundTrip(Wire.Json, new SMSSendResult { Success = false, ErrorCode = 21211, ErrorMessage = "invalid number" });
            Assert.False(sms.Success);
            Assert.Equal(21211, sms.ErrorCode);
            Assert.Equal("invalid number", sms.ErrorMessage);
        }

        [Fact]
        public void StoredFlagsWriteTheirNumberAndReadBack()
        {
            // An enum counts as stored only when at least one of its fields bears
            // XmlEnumAttribute; the two Contains checks keep this selection from coming back empty
            // unnoticed.
            Type[] stored = Library.GetExportedTypes()
                .Where(t => t.IsEnum && t.GetFields().Any(f => f.IsDefined(typeof(XmlEnumAttribute))))
                .ToArray();
            Assert.Contains(typeof(CMModules), stored);
            Assert.Contains(typeof(InvoiceStatus), stored);
            foreach (Type flag in stored)
            {
                XmlSerializer serializer = new XmlSerializer(flag);
                foreach (object member in Enum.GetValues(flag))
                {
                    StringWriter written = new StringWriter();
                    serializer.Serialize(written, member);
                    // Each member must be written as its integer, not its name: a member whose
                    // value is 3 must appear as >3</, and reading that text must give the same
                    // member back.
                    Assert.Contains(">" + Convert.ToInt32(member) + "</", written.ToString());
                    Assert.Equal(member, serializer.Deserialize(new StringReader(written.ToString())));
                }
            }

            // DeviceType is held to the opposite rule, with XmlSerializer expected to write the
            // member name.
            StringWriter device = new StringWriter();
            new XmlSerializer(typeof(DeviceType)).Serialize(device, DeviceType.IPHONE);
            Assert.Contains(">IPHONE</", device.ToString());
        }

        [Fact]
        public void ConstructorsAndFiltersStartWithTheirDeclaredValues()
        {
            // A parameterless Money starts in USD, and the price bounds of EquipmentFilterRequest
            // are expected to start in USD as well.
            Money plain = new Money();
            Assert.Equal(CurrenyCodes.USD, plain.Currency);
            Money rupees = new Money(150.25, CurrenyCodes.RUPEES);
            Assert.Equal(150.25, rupees.Amount);
            Assert.Equal(CurrenyCodes.RUPEES, rupees.Currency);

            GeoLocation point = new GeoLocation(44.43m, 26.10m);
            Assert.Equal(44.43m, point.Latitude);
            Assert.Equal(26.10m, point.Longitude);

            // City, state and country constructors take their own id, then the parent id, then the
            // name; RegionViewModel takes id, name, CallModule and then ModuleId.
            CityViewModel city = new CityViewModel(1, 2, "Cluj");
            Assert.Equal(new object[] { 1, 2, "Cluj" }, new object[] { city.CityId, city.StateId, city.CityName });
            StateViewModel state = new StateViewModel(2, 3, "Cluj County");
            Assert.Equal(new object[] { 2, 3, "Cluj County" }, new object[] { state.StateId, state.CountryId, state.StateName });
            CountryViewModel country = new CountryViewModel(3, 4, "Romania");
            Assert.Equal(new object[] { 3, 4, "Romania" }, new object[] { country.CountryId, country.RegionId, country.CountryName });
            RegionViewModel region = new RegionViewModel(4, "Europe", "SPACE", 3);
            Assert.Equal(new object[] { 4, "Europe", "SPACE", 3 }, new object[] { region.RegionId, region.RegionName, region.CallModule, region.ModuleId });

            // UserLocation is already allocated at 0,0, so it can be read without a null check.
            SpaceFilterViewModel space = new SpaceFilterViewModel();
            Assert.Equal(SortingOrder.Descending, space.SortByRecent);
            Assert.Equal(SortingOrder.Ascending, space.SortByRating);
            Assert.Equal(new[] { 0m, 0m }, new[] { space.UserLocation.Latitude, space.UserLocation.Longitude });

            EquipmentFilterRequest equipment = new EquipmentFilterRequest();
            // Assert.Empty throws on a null collection, so these checks also require the lists to
            // exist from construction.
            Assert.Empty(equipment.SubCategoryId);
            Assert.Equal(CurrenyCodes.USD, equipment.MinimumPrice.Currency);
            Assert.Equal(CurrenyCodes.USD, equipment.MaximumPrice.Currency);
            Assert.Equal(SortingOrder.Descending, equipment.SortEquipmentAgeBy);
            Assert.Equal(SortingOrder.Ascending, equipment.SortPriceBy);
            Assert.NotNull(equipment.UserLocation);

            BandFilterRequest band = new BandFilterRequest();
            Assert.Empty(band.BandSubCategoryId);
            Assert.Equal(string.Empty, band.SearchString);
        }
    }
}
