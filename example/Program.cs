namespace Example {
    
    
    public class Program {
        
        public static int Main(string[] args) {
            if ((args.Length < 5)) {
                System.Console.Error.WriteLine("usage: mono Example.exe TOKEN PRODUCT_CODE COUNTRY_CODE WEIGHT ORDER_NO [ORDER_NO ...]");
                return 1;
            }
            string token = args[0];
            string[] orderNumbers = new string[(args.Length - 4)];
            System.Array.Copy(args, 4, orderNumbers, 0, orderNumbers.Length);
            WebService.OrderOnlineToolServiceImplService service = new WebService.OrderOnlineToolServiceImplService();
            
            WebService.printLableResp label = service.propsPrintLabelPng(token, new WebService.printLableReq { orderNo = orderNumbers[0] });
            System.Console.WriteLine("propsPrintLabelPng " + orderNumbers[0] + ": " + Describe(label.ack, label.errors) + ", label " + ((label.label != null) ? label.label.Length : 0) + " bytes");
            
            WebService.chargeCalculateResponse charge = service.chargeCalculateService(token, new WebService.chargeCalculateRequest { countryCode = args[2], productCode = args[1], weight = args[3] });
            System.Console.WriteLine("chargeCalculateService " + args[1] + " " + args[2] + " " + args[3] + " kg: " + Describe(charge.ack, charge.errors) + ", amount " + charge.totalAmount);
            
            foreach (WebService.cargoHoldResponse hold in service.cargoHoldService(token, orderNumbers)) {
                System.Console.WriteLine("cargoHoldService " + hold.referenceNumber + ": " + Describe(hold.ack, hold.errors) + " at " + hold.timestamp);
            }
            foreach (WebService.findLabelDataResponse data in service.findLabelDataService(token, orderNumbers)) {
                System.Console.WriteLine("findLabelDataService " + data.referenceNumber + ": " + Describe(data.ack, data.errors));
                if ((data.labelData != null)) {
                    System.Console.WriteLine("  consignee " + data.labelData.consigneeName + ", " + data.labelData.consigneeAddress1 + ", " + data.labelData.postCode + " " + data.labelData.countryName + "; product " + data.labelData.productCode + " " + data.labelData.productEName);
                }
            }
            foreach (WebService.cargoTrackingResponse tracking in service.cargoTrackingService(token, orderNumbers)) {
                System.Console.WriteLine("cargoTrackingService " + tracking.referenceNumber + ": " + Describe(tracking.ack, tracking.errors));
                foreach (WebService.track track in (tracking.tracks ?? new WebService.track[0])) {
                    System.Console.WriteLine("  " + track.trackingNumber + " to " + track.destinationCountryCode);
                    foreach (WebService.trackInfo info in (track.trackInfo ?? new WebService.trackInfo[0])) {
                        System.Console.WriteLine("    " + info.occurDate + " " + info.occurAddress + ": " + info.trackContent);
                    }
                }
            }
            foreach (WebService.findTrackingNumberResponse number in service.findTrackingNumberService(token, orderNumbers)) {
                System.Console.WriteLine("findTrackingNumberService " + number.referenceNumber + ": " + Describe(number.ack, number.errors) + ", tracking number " + number.trackingNumber + ", channel " + number.channelNumber);
            }
            return 0;
        }
        
        private static string Describe(string ack, WebService.errors[] errors) {
            foreach (WebService.errors error in (errors ?? new WebService.errors[0])) {
                ack = ack + " (" + error.code + " " + error.enMessage + ")";
            }
            return ack;
        }
    }
}
