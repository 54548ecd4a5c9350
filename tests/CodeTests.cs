/*
 * Tests that the CityCode and ProvinceCode enums turn numeric codes into Chinese names and back,
 * and that every city code leads to a defined province through a helper that takes its leading
 * digits.
 */
using System;
using HIDClass.Entity;
using Xunit;

namespace HIDClass.Tests
{
    public class CodeTests
    {
        [Fact]
        public void CityNameFromCodeAndCodeFromName()
        {
            Assert.Equal("深圳市", ((CityCode)4403).ToString());
            Assert.Equal("重庆市", ((CityCode)50).ToString());
            Assert.Equal(CityCode.深圳市, Enum.Parse<CityCode>("深圳市"));
            // Parsing needs the full member name, so a shortened name fails.
            Assert.False(Enum.TryParse<CityCode>("深圳", out _));
        }

        [Fact]
        public void ProvinceNameFromCodeAndUndefinedAsDigits()
        {
            Assert.Equal("广东省", ((ProvinceCode)44).ToString());
            // A value with no member prints as its digits.
            Assert.Equal("99", ((ProvinceCode)99).ToString());
        }

        [Fact]
        public void CityProvinceIsFirstTwoDigits()
        {
            Assert.Equal(ProvinceCode.广东省, ProvinceOf(CityCode.深圳市));
            Assert.Equal(ProvinceCode.上海市, ProvinceOf(CityCode.上海市));
        }

        [Fact]
        public void EveryCityStartsWithDefinedProvince()
        {
            foreach (var city in Enum.GetValues<CityCode>())
                Assert.True(Enum.IsDefined(ProvinceOf(city)), city.ToString());
        }

        private static ProvinceCode ProvinceOf(CityCode city)
        {
            var code = (int)city;
            // Codes below 100 are used as the province code directly. Longer codes drop their last
            // two digits, so 4403 becomes 44 and 50 stays 50.
            return (ProvinceCode)(code < 100 ? code : code / 100);
        }
    }
}
