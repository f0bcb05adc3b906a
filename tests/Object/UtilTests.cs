/*
 * Pins the behaviour of the utility singletons and value objects with fixed inputs and expected
 * outputs: business and resident number checks, lenient conversions, rounding types, reversible
 * encryption, one-way password encoding, tax splitting, and code lists with language lookup. Each
 * test builds its own objects or uses the shared instances.
 */
namespace Retail.Tests
{
    using System;
    using System.Security.Cryptography;
    using Retail.Object;
    using Retail.Util;
    using Xunit;

    /// <summary>Rules of Retail.Util and Retail.Object that the screens rest on.</summary>
    public class UtilTests
    {
        [Fact]
        public void CheckBizNumberAcceptsOnlyAValidCheckDigit()
        {
            // 1*1+2*3+3*7+4*1+5*3+6*7+7*1+8*3+9*5 = 165, plus (9*5)/10 = 4 -> 169 -> check digit 1.
            Assert.True(BizUtil.Instance.CheckBizNumber("123-45-67891"));
            // Dashes are optional: the same digits without them still pass.
            Assert.True(BizUtil.Instance.CheckBizNumber("1234567891"));
            Assert.False(BizUtil.Instance.CheckBizNumber("123-45-67890"));
            // Nine digits after the prefix fail on length.
            Assert.False(BizUtil.Instance.CheckBizNumber("123-45-6789"));
            Assert.False(BizUtil.Instance.CheckBizNumber("123-45-6789A"));
            // A leading space is not trimmed and fails; empty input below returns false.
            Assert.False(BizUtil.Instance.CheckBizNumber(" 123-45-67891"));
            Assert.False(BizUtil.Instance.CheckBizNumber(""));
        }

        [Fact]
        public void CheckJuminNoChecksTheLastDigit()
        {
            // The two numbers differ only in the last digit, so the result rests on it.
            Assert.True(BizUtil.Instance.CheckJuminNo("900101-1234568"));
            Assert.False(BizUtil.Instance.CheckJuminNo("900101-1234567"));
        }

        [Fact]
        public void ConvertUtilReadsDBNullAndTextWithoutThrowing()
        {
            ConvertUtil c = ConvertUtil.Instance;
            Assert.Equal(0m, c.ToDecimal(DBNull.Value));
            // Text that does not parse reads as 0 instead of throwing.
            Assert.Equal(0m, c.ToDecimal("abc"));
            // Thousands separators are accepted.
            Assert.Equal(1234.5m, c.ToDecimal("1,234.5"));
            // 12.6 gives 13: the value is rounded, not cut off.
            Assert.Equal(13, c.ToInt32("12.6"));
            Assert.Equal(0, c.ToInt32(null));
            Assert.Equal(string.Empty, c.ToString(DBNull.Value));
            Assert.True(c.ToBoolean("1"));
            Assert.True(c.ToBoolean("True"));
            Assert.False(c.ToBoolean(DBNull.Value));
            Assert.Equal("1", c.ToBoolString(true));
            Assert.Equal("0", c.ToBoolString("0"));
            // A yyyyMMdd string reads as that date; DBNull gives DateTime.MinValue.
            Assert.Equal(new DateTime(2024, 1, 31), c.ToDateTime("20240131"));
            Assert.Equal(DateTime.MinValue, c.ToDateTime(DBNull.Value));
        }

        [Fact]
        public void RoundFollowsTheRoundingType()
        {
            // By these cases type 0 rounds to nearest (1.235 to 1.24), type 1 cuts off (1.239 to
            // 1.23) and type 2 rounds up (1.231 to 1.24).
            Assert.Equal(1.24m, ConvertUtil.Instance.Round(1.235m, 2, 0));
            Assert.Equal(1.23m, ConvertUtil.Instance.Round(1.239m, 2, 1));
            Assert.Equal(1.24m, ConvertUtil.Instance.Round(1.231m, 2, 2));
        }

        [Fact]
        public void EncryptUtilRoundTripsAndRejectsAlteredText()
        {
            string secret = "p@ss wörd 123";
            string first = EncryptUtil.Instance.EncryptString(secret);
            string second = EncryptUtil.Instance.EncryptString(secret);
            Assert.NotEqual(secret, first);
            // Encrypting the same text twice must give different output, yet both outputs decrypt
            // to it.
            Assert.NotEqual(first, second);
            Assert.Equal(secret, EncryptUtil.Instance.DecryptString(first));
            Assert.Equal(secret, EncryptUtil.Instance.DecryptString(second));

            byte[] bytes = Convert.FromBase64String(first);
            // Flipping one bit of the decoded output must make decryption throw
            // CryptographicException rather than return altered text.
            bytes[20] ^= 1;
            Assert.Throws<CryptographicException>(() => EncryptUtil.Instance.DecryptString(Convert.ToBase64String(bytes)));
        }

        [Fact]
        public void PasswordEncodingIsStableAndOneWay()
        {
            Encrypt.cEncrypt encrypt = new Encrypt.cEncrypt();
            Assert.Equal(encrypt.Encoding("1234"), encrypt.Encoding("1234"));
            Assert.NotEqual(encrypt.Encoding("1234"), encrypt.Encoding("1235"));
            // The encoding of "1234" is 64 characters long.
            Assert.Equal(64, encrypt.Encoding("1234").Length);
        }

        [Fact]
        public void StoreTaxSplitsIncludedAndAddsExcludedTax()
        {
            StoreTax tax = new StoreTax();
            TaxSalesH included = new TaxSalesH() { TaxSalesH_CODE = "IN", VatInclude = "1" };
            included.TaxList.Add(new Tax() { Tax_Code = "V", Rate = "10" });
            TaxSalesH excluded = new TaxSalesH() { TaxSalesH_CODE = "EX", VatInclude = "0" };
            excluded.TaxList.Add(new Tax() { Tax_Code = "V", Rate = "10" });
            tax.TaxSalesHList.Add(included);
            tax.TaxSalesHList.Add(excluded);

            decimal net, vat;
            // Included tax: 110 at 10% splits into net 100 and tax 10, since 110 / 1.10 = 100.
            tax.GetTax(1, 110m, "IN", string.Empty, out net, out vat, string.Empty);
            Assert.Equal(100m, net);
            Assert.Equal(10m, vat);
            // Excluded tax: the 2 and 50 give a net of 100, and 10% on top gives tax 10.
            tax.GetTax(2, 50m, "EX", string.Empty, out net, out vat, string.Empty);
            Assert.Equal(100m, net);
            Assert.Equal(10m, vat);
            // For an excluded-tax amount the total adds the tax: 100 + 10 = 110.
            Assert.Equal(110m, tax.GetTotalFromAmount(100m, "EX"));
        }

        [Fact]
        public void CodeSetsListTheirMembersInOrderAndLanguageFallsBackToTheCode()
        {
            var members = UnitCode<ValueCommonUse>.GetMembers();
            // Members come in their declared order, here "1" before "0".
            Assert.Equal(new[] { "1", "0" }, members.ConvertAll(m => m.Value).ToArray());

            LoginLanguage language = new LoginLanguage();
            // A key with no text returns the key itself; after SetValue the set text is returned.
            Assert.Equal("1923", language.GetValue("1923"));
            language.SetValue("1923", "Please enter the required values.");
            Assert.Equal("Please enter the required values.", language.GetValue("1923"));
        }
    }
}
