using Xunit;

// The screens share ProvisioningToolMDI's static project (dsFile), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
