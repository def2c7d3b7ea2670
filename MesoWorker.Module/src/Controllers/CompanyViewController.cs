/*
 * This view controller adds four actions to Company views: import workflows for the selected
 * companies, import CRM property definitions, import missing companies, and preview a test report.
 * Each handler resolves a SystemUnitOfWork from the injected service provider and reads source
 * rows through XPQuery. The import handlers upsert into the view's ObjectSpace, committing after
 * every record, and end with a success message from ShowAlert. The service provider is set only by
 * the DI constructor, so the handlers need the controller created that way.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.ReportsV2;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Validation;
using DevExpress.Xpo;
using MesoWorker.Module.BusinessObjects;
using Microsoft.Extensions.DependencyInjection;
using SelviRo;
using SelviRo.Models.Enums;

namespace MesoWorker.Module.Controllers
{ 
    public class CompanyViewController : ViewController {

        private readonly SimpleAction _importWorkflowsAction;
        private readonly SimpleAction _importPropertiesAction;
        private readonly SimpleAction _importCompaniesAction;
        private readonly SimpleAction _runReportAction;
        private readonly IServiceProvider _serviceProvider;
        private IContainer components;
        
        /// <summary>
        /// TargetObjectType and ViewType.Any make the controller active in list and detail views of
        /// Company only.
        /// </summary>
        public CompanyViewController() {
			InitializeComponent();
			TargetObjectType = typeof(Company);
			TargetViewType = ViewType.Any;
			// RequireMultipleObjects enables the action whenever one or more companies are
			// selected.
			_importWorkflowsAction = new SimpleAction(this, "ImportWorkflowsForCompany", PredefinedCategory.RecordEdit)
			{
				Caption = "Import Workflows",
				ConfirmationMessage = "Are you sure you want to import all not existing Workflows?",
				ImageName = "Import",
				SelectionDependencyType = SelectionDependencyType.RequireMultipleObjects
			};
			_importWorkflowsAction.Execute += ImportWorkflowsAction_Execute;
			
			_importPropertiesAction = new SimpleAction(this, "ImportPropertiesForCompany", PredefinedCategory.RecordEdit)
			{
				Caption = "Import Properties",
				ConfirmationMessage = "Are you sure you want to import all not existing Properties?",
				ImageName = "Import",
				SelectionDependencyType = SelectionDependencyType.RequireMultipleObjects
			};
			_importPropertiesAction.Execute += ImportPropertiesAction_Execute;
			
			// This action has no selection dependency, so it is available even with nothing
			// selected.
			_importCompaniesAction = new SimpleAction(this, "ImportCompanies", PredefinedCategory.RecordEdit)
			{
				Caption = "Import Companies",
				ConfirmationMessage = "Are you sure you want to import all not existing Companies?",
				ImageName = "Import",
			};
			_importCompaniesAction.Execute += ImportCompaniesAction_Execute;

			// RequireSingleObject enables the report action only when exactly one company is
			// selected.
			_runReportAction = new SimpleAction(this, "ReportsForCompany", PredefinedCategory.RecordEdit)
			{
				Caption = "Test Report",
				SelectionDependencyType = SelectionDependencyType.RequireSingleObject,
			};

			_runReportAction.Execute += RunReportAction_Execute;
		}

        /// <summary>
        /// The attribute makes DI pick this constructor, and chaining to this() still creates and
        /// wires all actions.
        /// </summary>
        [ActivatorUtilitiesConstructor]
        public CompanyViewController(IServiceProvider serviceProvider) : this() {
	        _serviceProvider = serviceProvider;
        }

        /// <summary>
        /// For each CRM property master row, checkbox types get two PropertyValue records, one with
        /// CheckBoxPropertyValue true and one with false. Other types copy each sibling row that
        /// has the same Eigenschaftennummer but a different Eigenschaftenwert. For example, an
        /// outer row with value 10 in a group holding 10, 11 and 12 upserts PropertyNumber 11 and
        /// 12, both named after row 10's Text1.
        /// </summary>
        private void ImportPropertiesAction_Execute(Object sender, SimpleActionExecuteEventArgs e) { 
	        var uow = _serviceProvider.GetRequiredService<SystemUnitOfWork>();
	        foreach (var mesoProperty in new XPQuery<SelviRo.Models.SystemData.Eigenschaftenstamm>(uow).Where(w => w.Objekt == MesoPropertyObjectEnum.Crm)) { 
		        
		        if (mesoProperty.Typ == MesoPropertyTypeEnum.Checkbox) { 
			        var checkboxTrueProperty = ObjectSpace.FindObject<PropertyValue>(
				        CriteriaOperator.Parse("PropertyNumber = ? And CheckBoxPropertyValue = true", 
				        mesoProperty.Eigenschaftenwert)) ?? ObjectSpace.CreateObject<PropertyValue>();

			        checkboxTrueProperty.PropertyNumber = mesoProperty.Eigenschaftenwert;
			        checkboxTrueProperty.PropertyName = mesoProperty.Text1;
			        checkboxTrueProperty.PropertyTextDE = mesoProperty.Text1;
			        checkboxTrueProperty.PropertyTextEN = mesoProperty.Text2;
			        checkboxTrueProperty.PropertyType = mesoProperty.Typ;
			        checkboxTrueProperty.CheckBoxPropertyValue = true;
			        // Committing per record means rows already written stay saved if a later row
			        // throws.
			        ObjectSpace.CommitChanges();

			        var checkBoxPropertyValueFalse = ObjectSpace.FindObject<PropertyValue>(
				        CriteriaOperator.Parse("PropertyNumber = ? And CheckBoxPropertyValue = false", 
				        mesoProperty.Eigenschaftenwert)) ?? ObjectSpace.CreateObject<PropertyValue>();

			        checkBoxPropertyValueFalse.PropertyNumber = mesoProperty.Eigenschaftenwert;
			        checkBoxPropertyValueFalse.PropertyName = mesoProperty.Text1;
			        checkBoxPropertyValueFalse.PropertyTextDE = mesoProperty.Text1;
			        checkBoxPropertyValueFalse.PropertyTextEN = mesoProperty.Text2;
			        checkBoxPropertyValueFalse.PropertyType = mesoProperty.Typ;
			        checkBoxPropertyValueFalse.CheckBoxPropertyValue = false;
			        ObjectSpace.CommitChanges();
		        } 
		        else
		        {
			        
			        foreach (var mesoSubProperty in new XPQuery<SelviRo.Models.SystemData.Eigenschaftenstamm>(uow)
				                 .Where(e => e.Eigenschaftennummer == mesoProperty.Eigenschaftennummer && 
				                             e.Eigenschaftenwert != mesoProperty.Eigenschaftenwert)) {
				        // Non-checkbox records are matched by PropertyNumber alone, so a second
				        // run updates them instead of duplicating them.
				        var property = ObjectSpace.FindObject<PropertyValue>(
					        CriteriaOperator.Parse("PropertyNumber = ?", 
					        mesoSubProperty.Eigenschaftenwert)) ?? ObjectSpace.CreateObject<PropertyValue>();

				        property.PropertyNumber = mesoSubProperty.Eigenschaftenwert;
				        property.PropertyName = mesoProperty.Text1;
				        property.PropertyTextDE = mesoSubProperty.Text1;
				        property.PropertyTextEN = mesoSubProperty.Text2;
				        property.PropertyType = mesoProperty.Typ;
				        ObjectSpace.CommitChanges();
			        }
		        }
	        }
	        ShowAlert("Übernahme Eigenschaften beendet","Übernahme", InformationType.Success);
        }
        
        /// <summary>
        /// The handler uses the first selected company and the first stored ReportDataV2 record,
        /// and it returns silently if either is missing or the report service controller is absent.
        /// It loads the stored layout into an XtraReport bound to the company's BestelldateiKopf
        /// rows. The preview is then opened from the report storage handle of that ReportDataV2
        /// record.
        /// </summary>
        private void RunReportAction_Execute(object sender, SimpleActionExecuteEventArgs e)
        {
	        var uow = _serviceProvider.GetRequiredService<SystemUnitOfWork>();

	        var company = View.SelectedObjects.OfType<Company>().FirstOrDefault();
	        if (company == null)
	        {
		        return;
	        }

	        var reportServiceController = Frame.GetController<ReportServiceController>();
	        if (reportServiceController == null)
	        {
		        return;
	        }

	        var reportStorage = Application.ServiceProvider.GetRequiredService<IReportStorage>();

	        // The object space holding reportData is disposed when the using block ends, after the
	        // preview call.
	        using (var objectSpace = Application.CreateObjectSpace(typeof(DevExpress.Persistent.BaseImpl.ReportDataV2)))
	        {
		        var reportData = objectSpace.GetObjects<DevExpress.Persistent.BaseImpl.ReportDataV2>().FirstOrDefault();
		        if (reportData == null)
		        {
			        return;
		        }
				
		        var connectionString = uow.GetConnectionStringForCompany(company.CompanyNumber);

		        var companyUow = uow.GetDataUnitOfWorkForCompany(company.CompanyNumber);
		        var layer = uow.GetMesoObjectLayer("500M");
		        var report = new DevExpress.XtraReports.UI.XtraReport();
		        // Example: Content of 5 bytes ending in two zero bytes gives layoutLength 3, and
		        // only the first 3 bytes are copied and loaded.
		        if (reportData.Content != null && reportData.Content.Length > 0)
		        {
			        var layoutLength = reportData.Content.Length;
			        // Trailing zero bytes are trimmed before LoadLayout. Content made entirely of
			        // zeros drives layoutLength to 0 and the index to -1, which throws.
			        while (reportData.Content[layoutLength-1] == 0)
			        {
				        layoutLength--;
			        }
			        byte[] layoutBytes =new byte[layoutLength];
			        Buffer.BlockCopy(reportData.Content, 0, layoutBytes, 0, layoutLength);
			        using (var memoryStream = new System.IO.MemoryStream(layoutBytes))
			        {
				        report.LoadLayout(memoryStream);
			        }
		        }

		        report.DataSource = new XPQuery<SelviRo.Models.BestelldateiKopf>(companyUow);
		        report.DisplayName = reportData.DisplayName;
		        var handle = reportStorage.GetReportContainerHandle(reportData);
		        reportServiceController.ShowPreview(handle);
	        }
        }

        /// <summary>
        /// For each connection, a Company is created only when none has that Mandant as its number.
        /// New companies start inactive, and existing ones are left unchanged. Example: connections
        /// for three numbers where one already exists create two companies.
        /// </summary>
        private void ImportCompaniesAction_Execute(object sender, SimpleActionExecuteEventArgs e)
        {
	        var uow = _serviceProvider.GetRequiredService<SystemUnitOfWork>();
	       
	        var connections= uow.GetCompanyConnections(true);
	        

			foreach (var connection in connections) {
				var company = ObjectSpace.FindObject<Company>(CriteriaOperator.Parse("CompanyNumber=?", connection.Mandant)); 
				if (company == null)
				{
					company = ObjectSpace.CreateObject<Company>();
					company.CompanyNumber = connection.Mandant;
					company.Active = false;
					ObjectSpace.CommitChanges();
				}
				
			}
			ShowAlert("Übernahme Mandanten beendet","Übernahme", InformationType.Success);
        }

        /// <summary>
        /// For every selected company, the handler opens that company's data unit of work, disposed
        /// at the end of each iteration. It copies every CrmWorkflowSchritte row with Id above 0
        /// into a Workflow matched by WorkflowNumber. Matches get their name refreshed.
        /// SingleOrDefault throws if two of the company's workflows share a number.
        /// </summary>
        private void ImportWorkflowsAction_Execute(Object sender, SimpleActionExecuteEventArgs e) {
			var uow = _serviceProvider.GetRequiredService<SystemUnitOfWork>();
			
			foreach (Company company in View.SelectedObjects.OfType<Company>()) {
				using var companyUow = uow.GetMesoObjectLayer(company.CompanyNumber).GetDataUnitOfWork();
				foreach (SelviRo.Models.CrmWorkflowSchritte workflow in new XPQuery<SelviRo.Models.CrmWorkflowSchritte>(companyUow).Where(w => w.Id > 0)) {

					var companyWorkflow = company.Worfklows.SingleOrDefault(w => w.WorkflowNumber == workflow.Id) ?? ObjectSpace.CreateObject<Workflow>();
					companyWorkflow.Company = company;
					companyWorkflow.WorkflowNumber = workflow.Id;
					companyWorkflow.WorkflowName = workflow.Text;
					ObjectSpace.CommitChanges();	
				}
			} 
			ShowAlert("Übernahme Workflows beendet","Übernahme", InformationType.Success);
		}

		/// <summary>
		/// Unless arguments are given, the message shows as an error with title Alert. It stays
		/// visible for 2000 ms, on the right in web clients and as a captioned alert in Windows
		/// clients.
		/// </summary>
		private void ShowAlert(string message, string title = "Alert", InformationType type = InformationType.Error) {
			var messageOptions = new MessageOptions() {
				Duration = 2000,
				Message =message,
				Type = type,
				Web = { Position = InformationPosition.Right },
				Win = { Caption = title, Type = WinMessageType.Alert },
			};
			Application.ShowViewStrategy.ShowMessage(messageOptions);
		}
		
		protected override void OnActivated() {
			base.OnActivated();
		}
		protected override void OnViewControlsCreated() {
			base.OnViewControlsCreated();
		}
		protected override void OnDeactivated() {
			base.OnDeactivated();
		}

		/// <summary>
		/// This disposes the container made in InitializeComponent before the base controller
		/// disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
    }
}
