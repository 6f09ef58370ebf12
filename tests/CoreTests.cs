using System;
using Core;
using Xunit;

namespace Tests
{
    public class CoreTests
    {
        /// <summary>
        /// The meridian radius of curvature of WGS84 at the equator and at the pole.
        /// </summary>
        [Fact]
        public void MIntegFuncIsTheMeridianRadiusOfCurvature()
        {
            MInteg integ = new MInteg();
            Assert.Equal(6335439.327, integ.Func(0.0), 3);
            Assert.Equal(6399593.626, integ.Func(Math.PI / 2.0), 3);
        }
    }
}
