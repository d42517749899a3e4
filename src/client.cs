namespace norlalix.ida.client {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void terminerDokumentCompletedEventHandler(object sender, terminerDokumentCompletedEventArgs e);
}
