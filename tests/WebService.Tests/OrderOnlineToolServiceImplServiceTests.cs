namespace WebService.Tests {
    using Xunit;
    
    
    public class StandIn : System.IDisposable {
        
        private OrderOnlineToolServer.OrderService service;
        
        public StandIn() {
            this.service = new OrderOnlineToolServer.OrderService(System.Configuration.ConfigurationManager.AppSettings["EndpointURL"] + "/");
            this.service.Start();
        }
        
        public void Dispose() {
            this.service.Stop();
        }
    }
    
    public class OrderOnlineToolServiceImplServiceTests : IClassFixture<StandIn> {
        
        [Fact]
        public void PrintsAnOrdersLabelAsPng() {
            printLableResp response = new OrderOnlineToolServiceImplService().propsPrintLabelPng("token", new printLableReq { orderNo = "ORD1001" });
            Assert.Equal("Success", response.ack);
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, System.Linq.Enumerable.Take(response.label, 8));
        }
        
        [Fact]
        public void CalculatesTheRateTimesTheWeight() {
            chargeCalculateResponse response = new OrderOnlineToolServiceImplService().chargeCalculateService("token", new chargeCalculateRequest { countryCode = "US", productCode = "B2", weight = "1.333" });
            Assert.Equal("Success", response.ack);
            Assert.Equal("160.29", response.totalAmount);
        }
        
        [Fact]
        public void HoldsEachOrderGivenInOrder() {
            cargoHoldResponse[] responses = new OrderOnlineToolServiceImplService().cargoHoldService("token", new string[] { "ORD1002", "ORD1001" });
            Assert.Equal(new string[] { "ORD1002", "ORD1001" }, System.Linq.Enumerable.Select(responses, r => r.referenceNumber));
            Assert.All(responses, r => Assert.Equal("Success", r.ack));
            Assert.All(responses, r => Assert.NotNull(r.timestamp));
        }
        
        [Fact]
        public void FindsEachOrdersLabelData() {
            findLabelDataResponse[] responses = new OrderOnlineToolServiceImplService().findLabelDataService("token", new string[] { "ORD1001" });
            Assert.Equal("Success", responses[0].ack);
            Assert.Equal("Anna Schmidt", responses[0].labelData.consigneeName);
            Assert.Equal("A1", responses[0].labelData.productCode);
        }
        
        [Fact]
        public void TracksEachOrderWithItsEvents() {
            cargoTrackingResponse[] responses = new OrderOnlineToolServiceImplService().cargoTrackingService("token", new string[] { "ORD1002" });
            track track = Assert.Single(responses[0].tracks);
            Assert.Equal("RR100000002CN", track.trackingNumber);
            Assert.Equal(new string[] { "Picked up", "Delivered" }, System.Linq.Enumerable.Select(track.trackInfo, i => i.trackContent));
        }
        
        [Fact]
        public void FindsEachOrdersTrackingNumber() {
            findTrackingNumberResponse[] responses = new OrderOnlineToolServiceImplService().findTrackingNumberService("token", new string[] { "ORD1001", "ORD1002" });
            Assert.Equal(new string[] { "RR100000001CN", "RR100000002CN" }, System.Linq.Enumerable.Select(responses, r => r.trackingNumber));
            Assert.Equal("CH-DE-01", responses[0].channelNumber);
        }
        
        [Fact]
        public void AsynchronousFormsReportTheirResult() {
            OrderOnlineToolServiceImplService service = new OrderOnlineToolServiceImplService();
            System.Collections.Concurrent.BlockingCollection<findTrackingNumberServiceCompletedEventArgs> completed = new System.Collections.Concurrent.BlockingCollection<findTrackingNumberServiceCompletedEventArgs>();
            service.findTrackingNumberServiceCompleted += (sender, e) => completed.Add(e);
            
            service.findTrackingNumberServiceAsync("token", new string[] { "ORD1002" });
            Assert.Equal("RR100000002CN", completed.Take().Result[0].trackingNumber);
            
            System.IAsyncResult pending = service.BeginfindTrackingNumberService("token", new string[] { "ORD1001" }, null, null);
            Assert.Equal("RR100000001CN", service.EndfindTrackingNumberService(pending)[0].trackingNumber);
            
            object userState = new object();
            service.findTrackingNumberServiceAsync("token", new string[] { "ORD1001" }, userState);
            service.CancelAsync(userState);
            findTrackingNumberServiceCompletedEventArgs cancelled = completed.Take();
            Assert.True(cancelled.Cancelled);
            Assert.Same(userState, cancelled.UserState);
        }
        
        [Fact]
        public void UnknownAndEmptyOrderNumbersFailWithAnError() {
            cargoHoldResponse[] responses = new OrderOnlineToolServiceImplService().cargoHoldService("token", new string[] { "NO-SUCH-ORDER", "" });
            Assert.Equal(new string[] { "NO-SUCH-ORDER", "" }, System.Linq.Enumerable.Select(responses, r => r.referenceNumber));
            Assert.All(responses, r => Assert.Equal("Failure", r.ack));
            Assert.All(responses, r => Assert.Equal("1001", Assert.Single(r.errors).code));
            Assert.Equal("Unknown order number: NO-SUCH-ORDER", responses[0].errors[0].enMessage);
        }
    }
}
