/*
 * Wraps the IRHOBI contract's company and directory operations in three calling styles: a blocking
 * call on base.Channel, a Begin/End pair on the channel's asynchronous contract, and an
 * event-based XxxAsync method with a matching XxxCompleted event. Each XxxAsync method boxes its
 * arguments into an object array in a fixed order and hands it to ClientBase.InvokeAsync along
 * with three cached delegates. InvokeAsync calls OnBeginXxx, which unboxes the array by position
 * and calls BeginXxx. When the call finishes, InvokeAsync runs OnEndXxx to collect the results
 * into an array, then posts OnXxxCompleted, which raises the event. The order written in XxxAsync
 * and the indexes read in OnBeginXxx must stay in step.
 */
namespace BrabeRio.CALMEVIOService {
    
    
    public partial class CALMEVIOClient : System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>, BrabeRio.CALMEVIOService.IRHOBI {
        
        #region Asynchronous operations support
        
        /// <summary>
        /// Runs as the BeginOperationDelegate that InvokeAsync calls for AddCompany. It undoes the
        /// packing done in AddCompanyAsync by reading each of the 33 slots, indexes 0 to 32, from
        /// the position where that argument was stored, then starts the channel call. Adding,
        /// removing or reordering a parameter means changing both places; otherwise values land in
        /// the wrong argument or a cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginAddCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The int and bool slots are unboxed with plain casts. They always hold boxed value
            // types, because AddCompanyAsync fills them from int and bool parameters, so these
            // casts never meet null here. A slot holding any other type would throw
            // InvalidCastException.
            int sysID = ((int)(inValues[0]));
            int createdByUserID = ((int)(inValues[1]));
            int directoryID = ((int)(inValues[2]));
            string billToCompany = ((string)(inValues[3]));
            string billToAttn = ((string)(inValues[4]));
            string billToAddress1 = ((string)(inValues[5]));
            string billToAddress2 = ((string)(inValues[6]));
            string billToCity = ((string)(inValues[7]));
            string billToSt = ((string)(inValues[8]));
            string billToZip = ((string)(inValues[9]));
            string billToCountry = ((string)(inValues[10]));
            string billToPhone = ((string)(inValues[11]));
            string billToFax = ((string)(inValues[12]));
            string billToAltPhone = ((string)(inValues[13]));
            // Casting a boxed null to Nullable<int> succeeds and yields a value with no HasValue.
            // So a caller that passed null for taxCodeID, defaultTaxGroupID, classID or repUserID
            // reaches the service as null, not as zero.
            string billToCellPhone = ((string)(inValues[14]));
            string billToEmail = ((string)(inValues[15]));
            string billToShortName = ((string)(inValues[16]));
            string billToWebSite = ((string)(inValues[17]));
            string billToTZ = ((string)(inValues[18]));
            string notes = ((string)(inValues[19]));
            string ourCustomerNum = ((string)(inValues[20]));
            bool customer = ((bool)(inValues[21]));
            bool vendor = ((bool)(inValues[22]));
            bool topCompany = ((bool)(inValues[23]));
            System.Nullable<int> taxCodeID = ((System.Nullable<int>)(inValues[24]));
            System.Nullable<int> defaultTaxGroupID = ((System.Nullable<int>)(inValues[25]));
            System.Nullable<int> classID = ((System.Nullable<int>)(inValues[26]));
            // Casting null to string yields null without throwing, so optional text the caller
            // left null travels to the service unchanged.
            string customerName = ((string)(inValues[27]));
            string vendorName = ((string)(inValues[28]));
            string customerSaleTerms = ((string)(inValues[29]));
            string vendorSaleTerms = ((string)(inValues[30]));
            System.Nullable<int> repUserID = ((System.Nullable<int>)(inValues[31]));
            string statusCode = ((string)(inValues[32]));
            // The callback and asyncState supplied by InvokeAsync are passed through untouched.
            // ClientBase needs them to learn when the channel call has finished and to match it
            // with the pending operation.
            return this.BeginAddCompany(sysID, createdByUserID, directoryID, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, billToAltPhone, billToCellPhone, billToEmail, billToShortName, billToWebSite, billToTZ, notes, ourCustomerNum, customer, vendor, topCompany, taxCodeID, defaultTaxGroupID, classID, customerName, vendorName, customerSaleTerms, vendorSaleTerms, repUserID, statusCode, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the EndOperationDelegate once the channel call completes. EndAddCompany throws
        /// if the call failed, and InvokeAsync then reports that exception through the completed
        /// event's Error instead of a result.
        /// </summary>
        private object[] OnEndAddCompany(System.IAsyncResult result) {
            // The result is a Nullable<int>. Boxing it into the one-element array gives a null
            // element when it has no value and a boxed int otherwise, so readers of Results must
            // expect either.
            System.Nullable<int> retVal = this.EndAddCompany(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this back through the synchronization context captured when the async
        /// call began, after OnEndAddCompany has returned or thrown. It converts the base class's
        /// event data into AddCompanyCompletedEventArgs, passing on the results array, any error,
        /// the cancelled flag and the caller's user state.
        /// </summary>
        private void OnAddCompanyCompleted(object state) {
            // With no handler attached, nothing is raised, so the completion, with its result or
            // error alike, is not delivered anywhere.
            if ((this.AddCompanyCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase posts for this
                // operation, so a direct cast recovers the completion data.
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddCompanyCompleted(this, new AddCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. The completed event then carries
        /// null in UserState, so calls started this way cannot be told apart by that property.
        /// </summary>
        public void AddCompanyAsync(int sysID, int createdByUserID, int directoryID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, System.Nullable<int> taxCodeID, System.Nullable<int> defaultTaxGroupID, System.Nullable<int> classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, System.Nullable<int> repUserID, string statusCode) {
            this.AddCompanyAsync(sysID, createdByUserID, directoryID, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, billToAltPhone, billToCellPhone, billToEmail, billToShortName, billToWebSite, billToTZ, notes, ourCustomerNum, customer, vendor, topCompany, taxCodeID, defaultTaxGroupID, classID, customerName, vendorName, customerSaleTerms, vendorSaleTerms, repUserID, statusCode, null);
        }
        
        /// <summary>
        /// Starts AddCompany without blocking; the nullable id or the failure arrives later through
        /// AddCompanyCompleted. The userState value comes back unchanged in the event data, letting
        /// a handler match a completion to the call that started it.
        /// </summary>
        public void AddCompanyAsync(int sysID, int createdByUserID, int directoryID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, System.Nullable<int> taxCodeID, System.Nullable<int> defaultTaxGroupID, System.Nullable<int> classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, System.Nullable<int> repUserID, string statusCode, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // on the same client reuse them instead of creating new delegate objects each time.
            if ((this.onBeginAddCompanyDelegate == null)) {
                this.onBeginAddCompanyDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginAddCompany);
            }
            if ((this.onEndAddCompanyDelegate == null)) {
                this.onEndAddCompanyDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndAddCompany);
            }
            // ClientBase posts the completion through the captured synchronization context using
            // this callback. AddCompanyCompleted handlers therefore run there, for example on a UI
            // thread, rather than on whichever thread finished the call.
            if ((this.onAddCompanyCompletedDelegate == null)) {
                this.onAddCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCompanyCompleted);
            }
            // Arguments are boxed in the exact order OnBeginAddCompany reads them: sysID at index
            // 0, createdByUserID at 1, directoryID at 2, and so on up to statusCode at 32. Boxing
            // copies the int, bool and Nullable<int> values as they are now.
            this.InvokeAsync(this.onBeginAddCompanyDelegate, new object[] {
                        sysID,
                        createdByUserID,
                        directoryID,
                        billToCompany,
                        billToAttn,
                        billToAddress1,
                        billToAddress2,
                        billToCity,
                        billToSt,
                        billToZip,
                        billToCountry,
                        billToPhone,
                        billToFax,
                        billToAltPhone,
                        billToCellPhone,
                        billToEmail,
                        billToShortName,
                        billToWebSite,
                        billToTZ,
                        notes,
                        ourCustomerNum,
                        customer,
                        vendor,
                        topCompany,
                        taxCodeID,
                        defaultTaxGroupID,
                        classID,
                        customerName,
                        vendorName,
                        customerSaleTerms,
                        vendorSaleTerms,
                        repUserID,
                        statusCode}, this.onEndAddCompanyDelegate, this.onAddCompanyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the update over base.Channel and waits on the calling thread
        /// for the service's string reply; a fault or communication failure surfaces here as an
        /// exception. Unlike AddCompany, it takes the existing companyID and updatedByUserID and
        /// has no sysID or directoryID.
        /// </summary>
        public string UpdateCompany(int companyID, int updatedByUserID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, System.Nullable<int> taxCodeID, System.Nullable<int> defaultTaxGroupID, System.Nullable<int> classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, System.Nullable<int> repUserID, string statusCode) {
            return base.Channel.UpdateCompany(companyID, updatedByUserID, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, billToAltPhone, billToCellPhone, billToEmail, billToShortName, billToWebSite, billToTZ, notes, ourCustomerNum, customer, vendor, topCompany, taxCodeID, defaultTaxGroupID, classID, customerName, vendorName, customerSaleTerms, vendorSaleTerms, repUserID, statusCode);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this Begin/End pair out of IntelliSense unless advanced
        /// members are shown. It forwards straight to the channel's asynchronous operation; the
        /// returned IAsyncResult must later be passed to EndUpdateCompany.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCompany(int companyID, int updatedByUserID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, System.Nullable<int> taxCodeID, System.Nullable<int> defaultTaxGroupID, System.Nullable<int> classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, System.Nullable<int> repUserID, string statusCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCompany(companyID, updatedByUserID, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, billToAltPhone, billToCellPhone, billToEmail, billToShortName, billToWebSite, billToTZ, notes, ourCustomerNum, customer, vendor, topCompany, taxCodeID, defaultTaxGroupID, classID, customerName, vendorName, customerSaleTerms, vendorSaleTerms, repUserID, statusCode, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginUpdateCompany and returns the service's string. It
        /// blocks if the call is still running and rethrows any failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdateCompany(System.IAsyncResult result) {
            return base.Channel.EndUpdateCompany(result);
        }
        
        /// <summary>
        /// Unpacks the array that UpdateCompanyAsync built. The layout differs from AddCompany:
        /// companyID and updatedByUserID take indexes 0 and 1, and there is no directoryID, so
        /// every later field sits one index lower. For example, billToCity is index 7 for
        /// AddCompany but 6 here, and statusCode is 32 there but 31 here. Index code copied between
        /// the two methods must be adjusted.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int companyID = ((int)(inValues[0]));
            int updatedByUserID = ((int)(inValues[1]));
            string billToCompany = ((string)(inValues[2]));
            string billToAttn = ((string)(inValues[3]));
            string billToAddress1 = ((string)(inValues[4]));
            string billToAddress2 = ((string)(inValues[5]));
            string billToCity = ((string)(inValues[6]));
            string billToSt = ((string)(inValues[7]));
            string billToZip = ((string)(inValues[8]));
            string billToCountry = ((string)(inValues[9]));
            string billToPhone = ((string)(inValues[10]));
            string billToFax = ((string)(inValues[11]));
            string billToAltPhone = ((string)(inValues[12]));
            string billToCellPhone = ((string)(inValues[13]));
            string billToEmail = ((string)(inValues[14]));
            string billToShortName = ((string)(inValues[15]));
            string billToWebSite = ((string)(inValues[16]));
            string billToTZ = ((string)(inValues[17]));
            string notes = ((string)(inValues[18]));
            string ourCustomerNum = ((string)(inValues[19]));
            // The three flags come from bool parameters, so each slot always holds a boxed bool
            // and the unboxing casts find a value.
            bool customer = ((bool)(inValues[20]));
            bool vendor = ((bool)(inValues[21]));
            bool topCompany = ((bool)(inValues[22]));
            // Nullable<int> slots accept a boxed null, which leaves taxCodeID, defaultTaxGroupID,
            // classID or repUserID without a value when the caller passed null.
            System.Nullable<int> taxCodeID = ((System.Nullable<int>)(inValues[23]));
            System.Nullable<int> defaultTaxGroupID = ((System.Nullable<int>)(inValues[24]));
            System.Nullable<int> classID = ((System.Nullable<int>)(inValues[25]));
            string customerName = ((string)(inValues[26]));
            string vendorName = ((string)(inValues[27]));
            string customerSaleTerms = ((string)(inValues[28]));
            string vendorSaleTerms = ((string)(inValues[29]));
            System.Nullable<int> repUserID = ((System.Nullable<int>)(inValues[30]));
            string statusCode = ((string)(inValues[31]));
            // Starts the channel call with the unpacked values plus the callback and state from
            // ClientBase, which drive OnEndUpdateCompany when the call finishes.
            return this.BeginUpdateCompany(companyID, updatedByUserID, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, billToAltPhone, billToCellPhone, billToEmail, billToShortName, billToWebSite, billToTZ, notes, ourCustomerNum, customer, vendor, topCompany, taxCodeID, defaultTaxGroupID, classID, customerName, vendorName, customerSaleTerms, vendorSaleTerms, repUserID, statusCode, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the string reply into a one-element results array. If EndUpdateCompany throws,
        /// ClientBase delivers the exception through UpdateCompanyCompleted's Error instead.
        /// </summary>
        private object[] OnEndUpdateCompany(System.IAsyncResult result) {
            string retVal = this.EndUpdateCompany(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCompanyCompleted on the synchronization context captured when
        /// UpdateCompanyAsync ran. It wraps the results array, error, cancelled flag and user state
        /// in UpdateCompanyCompletedEventArgs; nothing is raised when no handler is attached.
        /// </summary>
        private void OnUpdateCompanyCompleted(object state) {
            if ((this.UpdateCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCompanyCompleted(this, new UpdateCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state, for callers that do not need to tell overlapping calls
        /// apart in the event.
        /// </summary>
        public void UpdateCompanyAsync(int companyID, int updatedByUserID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, System.Nullable<int> taxCodeID, System.Nullable<int> defaultTaxGroupID, System.Nullable<int> classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, System.Nullable<int> repUserID, string statusCode) {
            this.UpdateCompanyAsync(companyID, updatedByUserID, billToCompany, billToAttn, billToAddress1, billToAddress2, billToCity, billToSt, billToZip, billToCountry, billToPhone, billToFax, billToAltPhone, billToCellPhone, billToEmail, billToShortName, billToWebSite, billToTZ, notes, ourCustomerNum, customer, vendor, topCompany, taxCodeID, defaultTaxGroupID, classID, customerName, vendorName, customerSaleTerms, vendorSaleTerms, repUserID, statusCode, null);
        }
        
        /// <summary>
        /// Event-based form of UpdateCompany: returns at once and reports the string reply or the
        /// failure through UpdateCompanyCompleted. Its delegates are created on first use and
        /// reused by every later call on this client.
        /// </summary>
        public void UpdateCompanyAsync(int companyID, int updatedByUserID, string billToCompany, string billToAttn, string billToAddress1, string billToAddress2, string billToCity, string billToSt, string billToZip, string billToCountry, string billToPhone, string billToFax, string billToAltPhone, string billToCellPhone, string billToEmail, string billToShortName, string billToWebSite, string billToTZ, string notes, string ourCustomerNum, bool customer, bool vendor, bool topCompany, System.Nullable<int> taxCodeID, System.Nullable<int> defaultTaxGroupID, System.Nullable<int> classID, string customerName, string vendorName, string customerSaleTerms, string vendorSaleTerms, System.Nullable<int> repUserID, string statusCode, object userState) {
            if ((this.onBeginUpdateCompanyDelegate == null)) {
                this.onBeginUpdateCompanyDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginUpdateCompany);
            }
            if ((this.onEndUpdateCompanyDelegate == null)) {
                this.onEndUpdateCompanyDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndUpdateCompany);
            }
            if ((this.onUpdateCompanyCompletedDelegate == null)) {
                this.onUpdateCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompanyCompleted);
            }
            // Packs the 32 arguments, indexes 0 to 31, in exactly the order OnBeginUpdateCompany
            // reads them back.
            this.InvokeAsync(this.onBeginUpdateCompanyDelegate, new object[] {
                        companyID,
                        updatedByUserID,
                        billToCompany,
                        billToAttn,
                        billToAddress1,
                        billToAddress2,
                        billToCity,
                        billToSt,
                        billToZip,
                        billToCountry,
                        billToPhone,
                        billToFax,
                        billToAltPhone,
                        billToCellPhone,
                        billToEmail,
                        billToShortName,
                        billToWebSite,
                        billToTZ,
                        notes,
                        ourCustomerNum,
                        customer,
                        vendor,
                        topCompany,
                        taxCodeID,
                        defaultTaxGroupID,
                        classID,
                        customerName,
                        vendorName,
                        customerSaleTerms,
                        vendorSaleTerms,
                        repUserID,
                        statusCode}, this.onEndUpdateCompanyDelegate, this.onUpdateCompanyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes three ints and returns a Nullable&lt;int&gt;; the reply may
        /// have no value, so check HasValue before use. The order here is sysID, directoryID,
        /// createdByUserID, whereas AddCompany puts createdByUserID before directoryID. All three
        /// are int, so the compiler cannot catch a swapped pair.
        /// </summary>
        public System.Nullable<int> AddFromDirectory(int sysID, int directoryID, int createdByUserID) {
            return base.Channel.AddFromDirectory(sysID, directoryID, createdByUserID);
        }
        
        /// <summary>
        /// Forwards to the channel's asynchronous operation. The returned IAsyncResult must be
        /// passed to EndAddFromDirectory to obtain the result or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddFromDirectory(int sysID, int directoryID, int createdByUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFromDirectory(sysID, directoryID, createdByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns its nullable id, rethrowing any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddFromDirectory(System.IAsyncResult result) {
            return base.Channel.EndAddFromDirectory(result);
        }
        
        /// <summary>
        /// Reads the three ints back from positions 0, 1 and 2 in the order AddFromDirectoryAsync
        /// stored them: sysID, directoryID, createdByUserID.
        /// </summary>
        private System.IAsyncResult OnBeginAddFromDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sysID = ((int)(inValues[0]));
            int directoryID = ((int)(inValues[1]));
            int createdByUserID = ((int)(inValues[2]));
            return this.BeginAddFromDirectory(sysID, directoryID, createdByUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the nullable result into a one-element array; a result without a value becomes a
        /// null element.
        /// </summary>
        private object[] OnEndAddFromDirectory(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddFromDirectory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion in AddFromDirectoryCompletedEventArgs and raises
        /// AddFromDirectoryCompleted on the captured context. It is skipped when no handler is
        /// attached.
        /// </summary>
        private void OnAddFromDirectoryCompleted(object state) {
            if ((this.AddFromDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFromDirectoryCompleted(this, new AddFromDirectoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void AddFromDirectoryAsync(int sysID, int directoryID, int createdByUserID) {
            this.AddFromDirectoryAsync(sysID, directoryID, createdByUserID, null);
        }
        
        /// <summary>
        /// Non-blocking AddFromDirectory: creates its three delegates once, then hands the packed
        /// arguments to InvokeAsync and returns immediately.
        /// </summary>
        public void AddFromDirectoryAsync(int sysID, int directoryID, int createdByUserID, object userState) {
            if ((this.onBeginAddFromDirectoryDelegate == null)) {
                this.onBeginAddFromDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginAddFromDirectory);
            }
            if ((this.onEndAddFromDirectoryDelegate == null)) {
                this.onEndAddFromDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndAddFromDirectory);
            }
            if ((this.onAddFromDirectoryCompletedDelegate == null)) {
                this.onAddFromDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFromDirectoryCompleted);
            }
            // The array order must match the indexes read in OnBeginAddFromDirectory.
            this.InvokeAsync(this.onBeginAddFromDirectoryDelegate, new object[] {
                        sysID,
                        directoryID,
                        createdByUserID}, this.onEndAddFromDirectoryDelegate, this.onAddFromDirectoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value, so success is signalled only by returning without an
        /// exception. The adminPassword string is passed to the service as the first argument.
        /// </summary>
        public void RelinkCompanyToDirectory(string adminPassword, int companyID, int linkedByUserID, int directoryID) {
            base.Channel.RelinkCompanyToDirectory(adminPassword, companyID, linkedByUserID, directoryID);
        }
        
        /// <summary>
        /// Starts the relink on the channel's asynchronous contract; the IAsyncResult must be
        /// passed to EndRelinkCompanyToDirectory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelinkCompanyToDirectory(string adminPassword, int companyID, int linkedByUserID, int directoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelinkCompanyToDirectory(adminPassword, companyID, linkedByUserID, directoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the relink to finish and rethrows its failure; there is no value to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelinkCompanyToDirectory(System.IAsyncResult result) {
            base.Channel.EndRelinkCompanyToDirectory(result);
        }
        
        /// <summary>
        /// Reads adminPassword from index 0 and the three ints from indexes 1 to 3, matching the
        /// array built in RelinkCompanyToDirectoryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelinkCompanyToDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int companyID = ((int)(inValues[1]));
            int linkedByUserID = ((int)(inValues[2]));
            int directoryID = ((int)(inValues[3]));
            return this.BeginRelinkCompanyToDirectory(adminPassword, companyID, linkedByUserID, directoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so that any failure is raised and captured by ClientBase as the completion's
        /// error; the operation itself yields nothing.
        /// </summary>
        private object[] OnEndRelinkCompanyToDirectory(System.IAsyncResult result) {
            this.EndRelinkCompanyToDirectory(result);
            // Returning null instead of an array is how this void operation reports that it has no
            // results. OnRelinkCompanyToDirectoryCompleted never reads Results.
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, which carries only error, cancelled flag and user
        /// state, because the operation returns nothing. A handler detects success by finding Error
        /// null.
        /// </summary>
        private void OnRelinkCompanyToDirectoryCompleted(object state) {
            if ((this.RelinkCompanyToDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.RelinkCompanyToDirectoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void RelinkCompanyToDirectoryAsync(string adminPassword, int companyID, int linkedByUserID, int directoryID) {
            this.RelinkCompanyToDirectoryAsync(adminPassword, companyID, linkedByUserID, directoryID, null);
        }
        
        /// <summary>
        /// Non-blocking relink: the delegates are cached on first use, and the outcome arrives
        /// through RelinkCompanyToDirectoryCompleted.
        /// </summary>
        public void RelinkCompanyToDirectoryAsync(string adminPassword, int companyID, int linkedByUserID, int directoryID, object userState) {
            if ((this.onBeginRelinkCompanyToDirectoryDelegate == null)) {
                this.onBeginRelinkCompanyToDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginRelinkCompanyToDirectory);
            }
            if ((this.onEndRelinkCompanyToDirectoryDelegate == null)) {
                this.onEndRelinkCompanyToDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndRelinkCompanyToDirectory);
            }
            if ((this.onRelinkCompanyToDirectoryCompletedDelegate == null)) {
                this.onRelinkCompanyToDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelinkCompanyToDirectoryCompleted);
            }
            // Packs adminPassword at 0, companyID at 1, linkedByUserID at 2 and directoryID at 3,
            // the positions OnBeginRelinkCompanyToDirectory reads.
            this.InvokeAsync(this.onBeginRelinkCompanyToDirectoryDelegate, new object[] {
                        adminPassword,
                        companyID,
                        linkedByUserID,
                        directoryID}, this.onEndRelinkCompanyToDirectoryDelegate, this.onRelinkCompanyToDirectoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as RelinkCompanyToDirectory, but the target is identified by sysID. It
        /// blocks, returns nothing and throws on failure.
        /// </summary>
        public void RelinkSysToDirectory(string adminPassword, int sysID, int linkedByUserID, int directoryID) {
            base.Channel.RelinkSysToDirectory(adminPassword, sysID, linkedByUserID, directoryID);
        }
        
        /// <summary>
        /// Begins the relink on the channel's asynchronous contract; pair it with
        /// EndRelinkSysToDirectory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelinkSysToDirectory(string adminPassword, int sysID, int linkedByUserID, int directoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelinkSysToDirectory(adminPassword, sysID, linkedByUserID, directoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelinkSysToDirectory(System.IAsyncResult result) {
            base.Channel.EndRelinkSysToDirectory(result);
        }
        
        /// <summary>
        /// Reads adminPassword at 0, then sysID, linkedByUserID and directoryID at 1 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginRelinkSysToDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string adminPassword = ((string)(inValues[0]));
            int sysID = ((int)(inValues[1]));
            int linkedByUserID = ((int)(inValues[2]));
            int directoryID = ((int)(inValues[3]));
            return this.BeginRelinkSysToDirectory(adminPassword, sysID, linkedByUserID, directoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End is called only to observe failures, and null stands for the empty
        /// results array.
        /// </summary>
        private object[] OnEndRelinkSysToDirectory(System.IAsyncResult result) {
            this.EndRelinkSysToDirectory(result);
            return null;
        }
        
        /// <summary>
        /// Raises RelinkSysToDirectoryCompleted on the captured context with
        /// AsyncCompletedEventArgs, which carry no result. It does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnRelinkSysToDirectoryCompleted(object state) {
            if ((this.RelinkSysToDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.RelinkSysToDirectoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void RelinkSysToDirectoryAsync(string adminPassword, int sysID, int linkedByUserID, int directoryID) {
            this.RelinkSysToDirectoryAsync(adminPassword, sysID, linkedByUserID, directoryID, null);
        }
        
        /// <summary>
        /// Event-based relink of a sys: creates its delegates once and queues the call through
        /// InvokeAsync.
        /// </summary>
        public void RelinkSysToDirectoryAsync(string adminPassword, int sysID, int linkedByUserID, int directoryID, object userState) {
            if ((this.onBeginRelinkSysToDirectoryDelegate == null)) {
                this.onBeginRelinkSysToDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginRelinkSysToDirectory);
            }
            if ((this.onEndRelinkSysToDirectoryDelegate == null)) {
                this.onEndRelinkSysToDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndRelinkSysToDirectory);
            }
            if ((this.onRelinkSysToDirectoryCompletedDelegate == null)) {
                this.onRelinkSysToDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelinkSysToDirectoryCompleted);
            }
            // The order matches the reads in OnBeginRelinkSysToDirectory.
            this.InvokeAsync(this.onBeginRelinkSysToDirectoryDelegate, new object[] {
                        adminPassword,
                        sysID,
                        linkedByUserID,
                        directoryID}, this.onEndRelinkSysToDirectoryDelegate, this.onRelinkSysToDirectoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that creates a directory entry from 16 arguments, with authTicket first.
        /// It returns a Nullable&lt;int&gt; that may have no value, so check it before use.
        /// </summary>
        public System.Nullable<int> AddDirectory(string authTicket, int createdByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, bool validated) {
            return base.Channel.AddDirectory(authTicket, createdByUserID, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, webSite, publicSearchable, validated);
        }
        
        /// <summary>
        /// Starts AddDirectory on the channel's asynchronous contract; finish it with
        /// EndAddDirectory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddDirectory(string authTicket, int createdByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, bool validated, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDirectory(authTicket, createdByUserID, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, webSite, publicSearchable, validated, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the nullable result of a call started by BeginAddDirectory, rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndAddDirectory(System.IAsyncResult result) {
            return base.Channel.EndAddDirectory(result);
        }
        
        /// <summary>
        /// Unpacks the 16 values, indexes 0 to 15, in the order AddDirectoryAsync stored them.
        /// authTicket and createdByUserID come first, the address and phone strings follow, and the
        /// flags publicSearchable and validated close the list.
        /// </summary>
        private System.IAsyncResult OnBeginAddDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int createdByUserID = ((int)(inValues[1]));
            string company = ((string)(inValues[2]));
            string address1 = ((string)(inValues[3]));
            string address2 = ((string)(inValues[4]));
            string city = ((string)(inValues[5]));
            string st = ((string)(inValues[6]));
            string zip = ((string)(inValues[7]));
            string country = ((string)(inValues[8]));
            string phone = ((string)(inValues[9]));
            string fax = ((string)(inValues[10]));
            string altPhone = ((string)(inValues[11]));
            string cellPhone = ((string)(inValues[12]));
            string webSite = ((string)(inValues[13]));
            // Both flags come from bool parameters, so their slots always hold a boxed bool.
            bool publicSearchable = ((bool)(inValues[14]));
            bool validated = ((bool)(inValues[15]));
            return this.BeginAddDirectory(authTicket, createdByUserID, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, webSite, publicSearchable, validated, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the nullable id in a one-element results array, with a null element when it has no
        /// value.
        /// </summary>
        private object[] OnEndAddDirectory(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndAddDirectory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion in AddDirectoryCompletedEventArgs and raises AddDirectoryCompleted
        /// on the captured synchronization context. Nothing is raised without a handler.
        /// </summary>
        private void OnAddDirectoryCompleted(object state) {
            if ((this.AddDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDirectoryCompleted(this, new AddDirectoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void AddDirectoryAsync(string authTicket, int createdByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, bool validated) {
            this.AddDirectoryAsync(authTicket, createdByUserID, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, webSite, publicSearchable, validated, null);
        }
        
        /// <summary>
        /// Non-blocking AddDirectory: delegates are cached on the first call, and the result or
        /// error is delivered by AddDirectoryCompleted with userState echoed back.
        /// </summary>
        public void AddDirectoryAsync(string authTicket, int createdByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, bool validated, object userState) {
            if ((this.onBeginAddDirectoryDelegate == null)) {
                this.onBeginAddDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginAddDirectory);
            }
            if ((this.onEndAddDirectoryDelegate == null)) {
                this.onEndAddDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndAddDirectory);
            }
            if ((this.onAddDirectoryCompletedDelegate == null)) {
                this.onAddDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDirectoryCompleted);
            }
            // The array order must stay aligned with the indexes in OnBeginAddDirectory.
            this.InvokeAsync(this.onBeginAddDirectoryDelegate, new object[] {
                        authTicket,
                        createdByUserID,
                        company,
                        address1,
                        address2,
                        city,
                        st,
                        zip,
                        country,
                        phone,
                        fax,
                        altPhone,
                        cellPhone,
                        webSite,
                        publicSearchable,
                        validated}, this.onEndAddDirectoryDelegate, this.onAddDirectoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of a directory entry. It returns nothing, so only an exception signals
        /// failure. Compared with AddDirectory, it inserts dirID and updatedByUserID after
        /// authTicket, drops validated and adds a trailing info string.
        /// </summary>
        public void UpdateDirectory(string authTicket, int dirID, int updatedByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, string info) {
            base.Channel.UpdateDirectory(authTicket, dirID, updatedByUserID, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, webSite, publicSearchable, info);
        }
        
        /// <summary>
        /// Starts UpdateDirectory on the channel's asynchronous contract; pass the IAsyncResult to
        /// EndUpdateDirectory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDirectory(string authTicket, int dirID, int updatedByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, string info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDirectory(authTicket, dirID, updatedByUserID, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, webSite, publicSearchable, info, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the update to finish and rethrows any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateDirectory(System.IAsyncResult result) {
            base.Channel.EndUpdateDirectory(result);
        }
        
        /// <summary>
        /// Unpacks 17 values. Because dirID sits at index 1, every field after it is one index
        /// higher than in OnBeginAddDirectory. For example, company is 3 here versus 2 there, and
        /// publicSearchable is 15 versus 14. Index 16 holds the info string, where AddDirectory
        /// ended with validated at 15.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDirectory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string authTicket = ((string)(inValues[0]));
            int dirID = ((int)(inValues[1]));
            int updatedByUserID = ((int)(inValues[2]));
            string company = ((string)(inValues[3]));
            string address1 = ((string)(inValues[4]));
            string address2 = ((string)(inValues[5]));
            string city = ((string)(inValues[6]));
            string st = ((string)(inValues[7]));
            string zip = ((string)(inValues[8]));
            string country = ((string)(inValues[9]));
            string phone = ((string)(inValues[10]));
            string fax = ((string)(inValues[11]));
            string altPhone = ((string)(inValues[12]));
            string cellPhone = ((string)(inValues[13]));
            string webSite = ((string)(inValues[14]));
            bool publicSearchable = ((bool)(inValues[15]));
            // info is a string slot and may carry null straight through to the service.
            string info = ((string)(inValues[16]));
            return this.BeginUpdateDirectory(authTicket, dirID, updatedByUserID, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, webSite, publicSearchable, info, callback, asyncState);
        }
        
        /// <summary>
        /// Observes failure by calling End, then returns null because the update has no results.
        /// </summary>
        private object[] OnEndUpdateDirectory(System.IAsyncResult result) {
            this.EndUpdateDirectory(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateDirectoryCompleted with AsyncCompletedEventArgs only, since there is no
        /// result. It is skipped when no handler is attached.
        /// </summary>
        private void OnUpdateDirectoryCompleted(object state) {
            if ((this.UpdateDirectoryCompleted != null)) {
                System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDirectoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void UpdateDirectoryAsync(string authTicket, int dirID, int updatedByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, string info) {
            this.UpdateDirectoryAsync(authTicket, dirID, updatedByUserID, company, address1, address2, city, st, zip, country, phone, fax, altPhone, cellPhone, webSite, publicSearchable, info, null);
        }
        
        /// <summary>
        /// Non-blocking UpdateDirectory: delegates are created once per client, and the outcome is
        /// reported through UpdateDirectoryCompleted.
        /// </summary>
        public void UpdateDirectoryAsync(string authTicket, int dirID, int updatedByUserID, string company, string address1, string address2, string city, string st, string zip, string country, string phone, string fax, string altPhone, string cellPhone, string webSite, bool publicSearchable, string info, object userState) {
            if ((this.onBeginUpdateDirectoryDelegate == null)) {
                this.onBeginUpdateDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.BeginOperationDelegate(this.OnBeginUpdateDirectory);
            }
            if ((this.onEndUpdateDirectoryDelegate == null)) {
                this.onEndUpdateDirectoryDelegate = new System.ServiceModel.ClientBase<BrabeRio.CALMEVIOService.IRHOBI>.EndOperationDelegate(this.OnEndUpdateDirectory);
            }
            if ((this.onUpdateDirectoryCompletedDelegate == null)) {
                this.onUpdateDirectoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDirectoryCompleted);
            }
            // The order must match the reads in OnBeginUpdateDirectory, with info last at index
            // 16.
            this.InvokeAsync(this.onBeginUpdateDirectoryDelegate, new object[] {
                        authTicket,
                        dirID,
                        updatedByUserID,
                        company,
                        address1,
                        address2,
                        city,
                        st,
                        zip,
                        country,
                        phone,
                        fax,
                        altPhone,
                        cellPhone,
                        webSite,
                        publicSearchable,
                        info}, this.onEndUpdateDirectoryDelegate, this.onUpdateDirectoryCompletedDelegate, userState);
        }
        #endregion
    }
}
