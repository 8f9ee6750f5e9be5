/*
 * Checks the data classes by reflection. Each case builds an instance with its parameterless
 * constructor, sets one named property and reads it back. The cases cover range limits, change
 * notification, and whether a message's text and length stay independent.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace WelnoTix.Tests
{
    public class DataClassTests
    {
        [Theory]
        [InlineData(typeof(BK4819InfoData), "TxPower_L", 63, 64, 0)]
        [InlineData(typeof(BK4819InfoData), "MixGain_W", 4095, 4096, 0)]
        [InlineData(typeof(OtherTuneInfoData), "AnaSpkGain", 16384, 16385, 0)]
        [InlineData(typeof(PublicNetInfoData), "SingleCallTimeout", 10, 11, 1)]
        [InlineData(typeof(PublicNetInfoData), "EnableSwitch", 2, 3, 2)]
        public void SetterKeepsAValueInItsRangeAndReplacesOneAbove(Type type, string name, int inRange, int above, int replacement)
        {
            object data = Activator.CreateInstance(type);
            PropertyInfo property = type.GetProperty(name);

            // Convert.ChangeType turns the int test value into the property's own type, because
            // reflection will not narrow it. Reading it back through Convert.ToInt32 lets byte,
            // ushort and int properties compare the same way.
            property.SetValue(data, Convert.ChangeType(inRange, property.PropertyType), null);
            Assert.Equal(inRange, Convert.ToInt32(property.GetValue(data, null)));

            // A value one above the range is replaced, not clamped to the top. TxPower_L keeps 63
            // but turns 64 into 0, and EnableSwitch turns 3 into 2.
            property.SetValue(data, Convert.ChangeType(above, property.PropertyType), null);
            Assert.Equal(replacement, Convert.ToInt32(property.GetValue(data, null)));
        }

        [Theory]
        [InlineData(typeof(BK4819InfoData), "CTCSSGain_N", 127)]
        [InlineData(typeof(BK4819InfoData), "DTMFGain_N", 100)]
        [InlineData(typeof(BK4819InfoData), "DTMFGain_W", 100)]
        [InlineData(typeof(CfgInfoData), "Tag", 0xFFFFFFFFu)]
        [InlineData(typeof(OtherTuneInfoData), "DigMicGain3lv", 31)]
        [InlineData(typeof(OtherTuneInfoData), "AnaMicGain2lv", 31)]
        [InlineData(typeof(OtherTuneInfoData), "AnaMicGain3lv", 31)]
        [InlineData(typeof(OtherTuneInfoData), "AnaSpkGain", 16384)]
        [InlineData(typeof(PublicNetInfoData), "Url", "http://example%d")]
        public void SetterStoresTheValueAndRaisesPropertyChangedUnderItsName(Type type, string name, object value)
        {
            System.ComponentModel.INotifyPropertyChanged data = (System.ComponentModel.INotifyPropertyChanged)Activator.CreateInstance(type);
            List<string> raised = new List<string>();
            data.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            type.GetProperty(name).SetValue(data, value, null);

            Assert.Equal(value, type.GetProperty(name).GetValue(data, null));
            // Exactly one event must fire for the set, under the property's own name.
            Assert.Equal(new[] { name }, raised);
        }

        [Fact]
        public void MessageTextAndLengthAreStoredApart()
        {
            MessageInfoData message = new MessageInfoData();
            message.MessageLen = 3;

            message.MessageInfo = "Hello";

            Assert.Equal("Hello", message.MessageInfo);
            // Setting the text leaves the length at 3; it does not derive 5 from Hello.
            Assert.Equal(3, message.MessageLen);
        }
    }
}
